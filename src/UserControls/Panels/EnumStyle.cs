namespace HmiView.UserControls.Panels
{
    #region EvenlyPanel
    /// <summary>
    /// The orientation EvenlyPanel uses to spread its elements evenly.
    /// </summary>
    public enum OrientationEvenlyPanel
    {
        Vertical,
        Horizontal
    }
    #endregion

    #region WrapPanelWithCacheContainer
    /// <summary>
    /// The unit the container cache works in: a single item or a whole page.
    /// </summary>
    public enum TypeCacheEnum
    {
        Item,
        Page
    }
    #endregion

    #region WrapPanelWithCacheContainerV2

    #endregion

    #region WrapPanelWithCacheContainerV3

    /// <summary>
    /// Параметр расчета количества элементов в соответствии с высотой/шириной контейнера наибольшей или наименьшей
    /// </summary>
    public enum AlignmentItemEnum
    {
        /// <summary>
        /// Наибольшая
        /// </summary>
        Bigger,

        /// <summary>
        /// Наименьшая
        /// </summary>
        Smallest,
    }

    #endregion
}
