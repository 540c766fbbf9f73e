/*
 * Code-behind for a borderless-style window: the close handler ends the process, the minimize
 * handler hides the window, and left presses on the grid drag it.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace LinuxZenlebexDevelopment
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void CloseButt_Click(object sender, RoutedEventArgs e)
        {
            // Exits the whole process with code 0, not just this window.
            Environment.Exit(0);
        }

        private void MinimizeButt_Click(object sender, RoutedEventArgs e)
        {
            WindowState = WindowState.Minimized;
        }

        private void MainGrid_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove requires the left button to be down.
            if (e.ChangedButton == MouseButton.Left)
                DragMove();
        }
    }
}
