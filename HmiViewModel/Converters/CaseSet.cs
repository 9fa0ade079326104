using System.Collections.ObjectModel;

namespace HmiViewModel.Converters
{
    /// <summary>
    /// The cases of a switch converter.
    /// </summary>
    public class CaseSet : Collection<object>
    {
    }
}
