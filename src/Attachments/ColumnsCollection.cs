using System.Collections.ObjectModel;
using System.Windows.Controls;

namespace HmiView.Attachments
{
    /// <summary>
    /// Сборник колонок
    /// </summary>
    public class ColumnsCollection : ObservableCollection<DataGridColumn>
    {
    }
}
