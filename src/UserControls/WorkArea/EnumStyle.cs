namespace HmiView.UserControls.WorkArea
{
    /// <summary>
    /// Стили заголовков элементов древовидного представления
    /// </summary>
    public enum TreeStyleEnum
    {
        /// <summary>
        /// WithLines is the default value 0. TriangleIcons draws triangle icons instead.
        /// </summary>
        WithLines,

        TriangleIcons,
    }
}
