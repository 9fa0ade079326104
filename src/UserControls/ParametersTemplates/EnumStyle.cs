namespace HmiView.UserControls.ParametersTemplates
{
    #region ParametersTemplates
    /// <summary>
    /// Стили параметров
    /// </summary>
    public enum StyleParametersEnum
    {
        /// <summary>
        /// Старый стиль с ValueItem
        /// </summary>
        OldStyle,

        /// <summary>
        /// Стиль с использованием NumericUpDown.Numeric
        /// </summary>
        NewStyle
    }
    #endregion
}
