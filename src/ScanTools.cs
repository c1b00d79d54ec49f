/*
 * Three WPF dialogs each trim the text of one text box and accept it only within a length limit.
 * On acceptance the value goes into a public property and DialogResult is set to true, which
 * closes a dialog opened with ShowDialog. Otherwise nothing happens and the dialog stays open.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using APLibrary;

namespace ScanTools
{
    public partial class PickFirmwareUrl : Window
    {
        public string FirmwareUrl { get; protected set; }

        public PickFirmwareUrl()
        {
            InitializeComponent();
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            string txt = firmwareUrlText.Text.Trim();
            // Accepts 1 to 255 characters after trimming; a 300-character entry leaves the dialog
            // open and FirmwareUrl unchanged.
            if (txt.Length < 256 && txt.Length > 0)
            {
                FirmwareUrl = txt;
                DialogResult = true;
            }
        }
    }

    public partial class PickCloudToken : Window
    {
        public string CloudToken { get; protected set; }

        public PickCloudToken()
        {
            InitializeComponent();
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            string txt = cloudTokenText.Text.Trim();
            // Accepts 1 to 63 characters after trimming.
            if (txt.Length < 64 && txt.Length > 0)
            {
                CloudToken = txt;
                DialogResult = true;
            }
        }
    }

    public partial class PickHostName : Window
    {
        public string HostName { get; protected set; }

        public PickHostName()
        {
            InitializeComponent();
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            string txt = hostNameText.Text.Trim();
            // Only an upper bound of 31 characters applies, so blank input is stored as an empty
            // HostName and still closes the dialog.
            if (txt.Length < 32)
            {
                HostName = txt;
                DialogResult = true;
            }
        }
    }
}
