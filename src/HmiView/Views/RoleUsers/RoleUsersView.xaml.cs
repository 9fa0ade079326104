/*
 * Code-behind for a popup derived from PopupNonTopmost. It passes Return and Escape to the
 * commands of its accept and cancel buttons. It marks key and mouse-up events handled, so they
 * stop at this popup.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using HmiView.UserControls;

namespace HmiView.Views.RoleUsers
{
    /// <summary>
    /// Interaction logic for RoleUsersView.xaml
    /// </summary>
    public partial class RoleUsersView : PopupNonTopmost
    {
        public RoleUsersView()
        {
            InitializeComponent();
        }

        protected override void OnSendKey(KeyEventArgs e)
        {
            base.OnSendKey(e);
            switch (e.Key)
            {
                case Key.Return:
                    // The null-conditional call skips the key silently when the button has no
                    // command bound.
                    AcceptButton.Command?.Execute(AcceptButton.CommandParameter);
                    break;

                case Key.Escape:
                    CancelButton.Command?.Execute(CancelButton.CommandParameter);
                    break;
            }
            // This runs after the base handler for every key, not only Return and Escape.
            e.Handled = true;
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);
            e.Handled = true;
        }
    }
}
