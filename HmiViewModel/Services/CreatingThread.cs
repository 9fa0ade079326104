using System;
using System.Threading;

namespace HmiViewModel.Services
{
    /// <summary>
    /// The thread that created a service (the UI thread in the program): runs the controller's events there,
    /// at once when they are raised on it or when there is no such thread to go back to.
    /// </summary>
    public class CreatingThread
    {
        private readonly SynchronizationContext _context = SynchronizationContext.Current;

        public void Post(Action action)
        {
            if (_context == null || _context == SynchronizationContext.Current)
            {
                action();
            }
            else
            {
                _context.Post(state => action(), null);
            }
        }
    }
}
