using HmiModel.GlobalData;
using HmiModel.Point;
using System.Windows;
using System.Windows.Controls;

namespace HmiView.Views.EditPoints
{
    /// <summary>
    /// Класс описывает селектор шаблонов для фрэйма текущей точки.
    /// </summary>
    public class TemplateSelectorFrame : DataTemplateSelector
    {
        /// <summary>
        /// Выбирает Шаблон для фрэйма текущей точки.
        /// </summary>
        /// <param name="item">текущая точка.</param>
        /// <param name="container">Контейнер - где находится фрэйм.</param>
        /// <returns>Выбранный шаблон.</returns>
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = container as FrameworkElement;
            // Fallback for a null item or a type other than ShortInfo or ShortPoint. FindResource
            // throws if a key cannot be reached from the container.
            var resultTemplate = (DataTemplate)element.FindResource("NotFoundTemplate");
            if (item != null)
            {
                if (item is ShortInfo)
                {
                    var point = (ShortInfo)item;
                    // Id 0 or above selects PointFrame, -10 selects FrameNotFound, and any other
                    // negative Id selects JointFrame.
                    if (point.Id >= 0)
                    {
                        resultTemplate = (DataTemplate)element.FindResource("PointFrame");
                    }
                    else if (point.Id == -10)
                    {
                        //может быть как у кадра так и у точки
                        resultTemplate = (DataTemplate)element.FindResource("FrameNotFound");
                    }
                    else
                    {
                        resultTemplate = (DataTemplate)element.FindResource("JointFrame");
                    }
                }
                else if (item is ShortPoint)
                {
                    var point = (ShortPoint)item;
                    // BaseSystemId 0 or above selects RobotPoint, -5 selects RobotJoint, and any
                    // other negative value selects PointNotFoundFrame.
                    if (point.BaseSystemId >= 0)
                    {
                        resultTemplate = (DataTemplate)element.FindResource("RobotPoint");
                    }
                    else if (point.BaseSystemId == -5)
                    {
                        resultTemplate = (DataTemplate)element.FindResource("RobotJoint");
                    }
                    //может быть как у кадра так и у точки
                    else
                    {
                        resultTemplate = (DataTemplate)element.FindResource("PointNotFoundFrame");
                    }
                }
                
            }
            return resultTemplate;
        }
    }
}
