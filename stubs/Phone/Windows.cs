// Stand-in for the phone's System.Windows runtime, which is not on this machine: only the members
// that the cafe agent uses. The dispatcher runs an action at once; MessageBox writes to standard output.
using System.Windows.Threading;

namespace System.Windows
{
    public class Deployment
    {
        public static Deployment Current { get; } = new Deployment();

        public Dispatcher Dispatcher { get; } = new Dispatcher();
    }

    public class Application
    {
        public static Application Current { get; } = new Application();

        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        private Application()
        {
            AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
                UnhandledException?.Invoke(this, new ApplicationUnhandledExceptionEventArgs { ExceptionObject = e.ExceptionObject as Exception });
        }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        public Exception ExceptionObject { get; set; }
    }

    public static class MessageBox
    {
        public static void Show(string messageBoxText)
        {
            Console.WriteLine(messageBoxText);
        }
    }
}

namespace System.Windows.Threading
{
    public class Dispatcher
    {
        public void BeginInvoke(Action action)
        {
            action();
        }
    }
}
