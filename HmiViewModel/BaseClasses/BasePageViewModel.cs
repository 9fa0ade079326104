using System;
using System.ComponentModel;
using System.Windows.Input;
using HmiViewModel.AddonManager;
using HmiViewModel.Commands;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;

namespace HmiViewModel.BaseClasses
{
    /// <summary>
    /// Base of the pages shown in the main window's work area: the header key, the way back to the menu and the down buttons.
    /// </summary>
    public abstract class BasePageViewModel : BaseViewModel
    {
        protected BasePageViewModel(ApplicationViewModel application)
        {
            Application = application;
            BackCommand = new RelayCommand(application.OpenMenu);
        }

        public ApplicationViewModel Application { get; }

        /// <summary>
        /// The localization key of the page's header: the view model's name.
        /// </summary>
        public virtual string HeaderKey => GetType().Name;

        /// <summary>
        /// Returns to the menu.
        /// </summary>
        public ICommand BackCommand { get; }

        /// <summary>
        /// The lowest user role that may open the page; null when any role may.
        /// </summary>
        public virtual string RequiredRole => null;

        /// <summary>
        /// The view model of the page's down buttons; null when it has none.
        /// </summary>
        public virtual object DownButtons => null;

        /// <summary>
        /// Runs onChanged on each change of the robot's position, tool or frames, until another page opens.
        /// </summary>
        protected void FollowRobotPosition(Action onChanged)
        {
            var robot = AddonService.GetService<IRobotService>(Application.Connection);
            EventHandler positionChanged = (sender, e) => onChanged();
            PropertyChangedEventHandler pageChanged = null;
            pageChanged = (sender, e) =>
            {
                if (e.PropertyName == nameof(ApplicationViewModel.CurrentPage) && Application.CurrentPage != this)
                {
                    robot.PositionChanged -= positionChanged;
                    Application.PropertyChanged -= pageChanged;
                }
            };
            robot.PositionChanged += positionChanged;
            Application.PropertyChanged += pageChanged;
        }
    }

    /// <summary>
    /// A button of a down-buttons bar: its text and icon key, and what it does.
    /// </summary>
    public class DownButton
    {
        public DownButton(string content, ICommand command)
        {
            Content = content;
            Command = command;
        }

        public string Content { get; }

        public ICommand Command { get; }
    }
}
