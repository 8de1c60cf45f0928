/*
 * Each click handler calls one operation on a single shared service proxy and appends the outcome
 * to the txtblkInfo text block through DisplayMessage. The two handlers that list employee data
 * show a wait cursor during their blocking call, while the other three invalid-call handlers leave
 * the cursor alone. Every handler catches any exception and prints a blank separator line followed
 * by the exception's message, so a failing call never escapes to WPF.
 */
using System;
using System.Windows;
using System.Windows.Input;
using ClientApp.LocalServiceReference;

namespace ClientApp
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Created once in the constructor and reused by every handler, so all calls go through the
        /// same channel.
        /// </summary>
        private LocalSrviceClient localProxy = null;

        public MainWindow()
        {
            InitializeComponent();
            // The parameterless ClientBase constructor takes its endpoint from the application's
            // configuration, so a missing or ambiguous endpoint entry fails here, before the
            // window opens.
            localProxy = new LocalSrviceClient();
        }

        private void btnValidLocal_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The wait cursor is set before the synchronous call, which blocks the UI thread;
                // the finally block clears it even when the call throws.
                Mouse.OverrideCursor = Cursors.Wait;
                var result = localProxy.CallValidLocalMethod();
                DisplayMessage(string.Empty);
                DisplayMessage("Valid call to local service - employee data returned.");
                // Each employee becomes one tab-separated row of Name, Address, City and Country;
                // a null field concatenates as empty text.
                foreach (var item in result)
                { DisplayMessage(item.Name + "\t" + item.Address + "\t" + item.City + "\t" + item.Country); }
            }
            catch (System.Exception ex)
            {
                DisplayMessage(string.Empty);
                DisplayMessage("Error occured: Message is: " + ex.Message);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        private void btnInValidLocal_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Nothing is shown on success, because the operation returns no value; output
                // appears only when an exception is caught.
                localProxy.CallInValidLocalMethod();
            }
            catch (System.Exception ex)
            {
                DisplayMessage(string.Empty);
                DisplayMessage("Error occured: Message is: " + ex.Message);
            }
        }

        private void btnInValidLocalFaultException_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                localProxy.CallInValidLocalMethodWithFaultException();
            }
            catch (System.Exception ex)
            {
                DisplayMessage(string.Empty);
                DisplayMessage("Error occured: Message is: " + ex.Message);
            }
        }

        private void btnValidRemote_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Mouse.OverrideCursor = Cursors.Wait;
                var result = localProxy.CallValidRemoteMethod();
                DisplayMessage(string.Empty);
                DisplayMessage("Valid call to remote service - employee data returned.");
                foreach (var item in result)
                { DisplayMessage(item.Name + "\t" + item.Address + "\t" + item.City + "\t" + item.Country); }
            }
            catch (System.Exception ex)
            {
                DisplayMessage(string.Empty);
                DisplayMessage("Error occured: Message is: " + ex.Message);
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }
        }

        private void btnInValidRemote_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The returned string is discarded, so a successful call adds no text.
                localProxy.CallInValidRemoteMethod();
            }
            catch (System.Exception ex)
            {
                DisplayMessage(string.Empty);
                DisplayMessage("Error occured: Message is: " + ex.Message);
            }
        }

        private void btnInValidRemoteFaultException_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                localProxy.CallInValidRemoteMethodWithFaultException();
            }
            catch (System.Exception ex)
            {
                DisplayMessage(string.Empty);
                DisplayMessage("Error occured: Message is: " + ex.Message);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            DisplayMessage("WPF application loaded.");
        }

        /// <summary>
        /// Null or whitespace text adds only a line break, used as a separator; other text gets a
        /// tab and the current local time appended, e.g. "WPF application
        /// loaded.&lt;tab&gt;&lt;time&gt;" then a newline.
        /// </summary>
        private void DisplayMessage(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
                this.txtblkInfo.Text += Environment.NewLine;
            else
                this.txtblkInfo.Text += text + "\t" + DateTime.Now + Environment.NewLine;
        }
    }
}
