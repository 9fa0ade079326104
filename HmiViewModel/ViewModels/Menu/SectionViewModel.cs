/*
 * Shows one menu section's page names, with the section's name as the header; choosing a page
 * hands its name to the application's OpenPage.
 */
using System.Collections.Generic;
using System.Windows.Input;
using HmiModel.Menu;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;

namespace HmiViewModel.ViewModels.Menu
{
    /// <summary>
    /// A section of the menu: its pages; choosing one opens it.
    /// </summary>
    public class SectionViewModel : BasePageViewModel
    {
        public SectionViewModel(ApplicationViewModel application, MenuSection section)
            : base(application)
        {
            Section = section;
            // The parameter must be a string; another type makes the cast throw.
            OpenPageCommand = new RelayCommand(page => application.OpenPage((string)page));
        }

        public MenuSection Section { get; }

        public override string HeaderKey => Section.Name;

        public IList<string> Pages => Section.Pages;

        public ICommand OpenPageCommand { get; }
    }
}
