/*
 * Checks page navigation from the menu through a section to a page and back again. It also checks
 * the fallback page shown for a view model that has no view. Finally, it checks that every page
 * and down-button view model has a matching view type in the built HmiView executable, found by
 * reading the executable's metadata without loading it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using HmiViewModel.BaseClasses;
using HmiViewModel.ViewModels;
using HmiViewModel.ViewModels.InDevelopmentViews;
using HmiViewModel.ViewModels.Menu;
using HmiViewModel.ViewModels.RobotTasks;
using Xunit;

namespace HmiView.Tests
{
    public class NavigationTests
    {
        [Fact]
        public void MenuSectionAndPageOpenAndBackReturnsToTheMenu()
        {
            var app = new TestConnection().App;

            app.MenuCommand.Execute(null);
            var menu = Assert.IsType<MenuViewModel>(app.CurrentPage);
            // Picks whichever section lists RobotTasksViewModel, so the test does not depend on
            // the order of the sections.
            menu.OpenSectionCommand.Execute(menu.Sections.First(s => s.Pages.Contains("RobotTasksViewModel")));
            var section = Assert.IsType<SectionViewModel>(app.CurrentPage);
            section.OpenPageCommand.Execute("RobotTasksViewModel");

            var page = Assert.IsType<RobotTasksViewModel>(app.CurrentPage);
            // Opening this page also installs its down buttons; Back must clear them as well as
            // return to the menu.
            Assert.IsType<RobotTasksDownButtonsViewModel>(app.DownButtons);
            page.BackCommand.Execute(null);
            Assert.IsType<MenuViewModel>(app.CurrentPage);
            Assert.Null(app.DownButtons);
        }

        [Fact]
        public void PageWithNoViewOpensInDevelopmentWithItsHeader()
        {
            var app = new TestConnection().App;

            // This page has no view, so the app opens InDevelopmentViewModel and carries the
            // requested name as its header key.
            app.OpenPage("AboutSystemViewModel");

            var page = Assert.IsType<InDevelopmentViewModel>(app.CurrentPage);
            Assert.Equal("AboutSystemViewModel", page.HeaderKey);
        }

        [Fact]
        public void EveryViewModelMapsToAViewOfTheHmiViewAssembly()
        {
            // Reads type names from the HmiView.exe that sits next to the test binaries, so that
            // file must be in the output folder.
            var views = ReadTypeNames(Path.Combine(AppContext.BaseDirectory, "HmiView.exe"));
            // The candidates are concrete types ending in ViewModel that are pages or down-button
            // sets, leaving out ApplicationViewModel.
            var viewModels = typeof(ApplicationViewModel).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && t.Name.EndsWith("ViewModel") && t != typeof(ApplicationViewModel)
                            && (typeof(BasePageViewModel).IsAssignableFrom(t) || t.Name.Contains("DownButtons")));

            // The view name replaces every "ViewModel" in the full name with "View", so
            // HmiViewModel.ViewModels.Menu.MenuViewModel becomes HmiView.Views.Menu.MenuView.
            var missing = viewModels.Select(t => t.FullName.Replace("ViewModel", "View")).Where(v => !views.Contains(v)).ToList();

            Assert.Empty(missing);
        }

        /// <summary>
        /// Lists namespace-qualified names from the type definition table; a nested type has an
        /// empty namespace there, so its entry begins with a dot.
        /// </summary>
        private static string[] ReadTypeNames(string assembly)
        {
            using (var stream = File.OpenRead(assembly))
            using (var reader = new PEReader(stream))
            {
                var metadata = reader.GetMetadataReader();
                return metadata.TypeDefinitions.Select(h => metadata.GetTypeDefinition(h))
                    .Select(t => metadata.GetString(t.Namespace) + "." + metadata.GetString(t.Name)).ToArray();
            }
        }
    }
}
