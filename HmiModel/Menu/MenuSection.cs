using System.Collections.Generic;

namespace HmiModel.Menu
{
    /// <summary>
    /// A section of the HMI's menu: its name (a localization key) and the pages it opens, by their view model names.
    /// </summary>
    public class MenuSection
    {
        public MenuSection(string name, params string[] pages)
        {
            Name = name;
            Pages = new List<string>(pages);
        }

        public string Name { get; }

        public IList<string> Pages { get; }
    }
}
