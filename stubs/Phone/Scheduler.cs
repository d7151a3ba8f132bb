// Stand-in for the phone OS's Microsoft.Phone.Scheduler, which is not on this machine: the
// background agent base, with only the members that the cafe agent uses.
using System.Threading;

namespace Microsoft.Phone.Scheduler
{
    public abstract class BackgroundAgent
    {
        internal readonly ManualResetEvent Completed = new ManualResetEvent(false);

        protected void NotifyComplete()
        {
            Completed.Set();
        }

        protected virtual void OnCancel()
        {
        }
    }
}
