/*
 * Polls drive readiness on a thread-pool timer every two seconds and keeps the set of ready drive
 * root names. DiscChanged is raised only when a poll's set differs from the one before.
 * BeginHandlingDiscEvents must run first, since it takes the starting set and creates the timer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace SearchLocal
{
    /// <summary>
    /// Watches the machine's ready drives by polling and raises DiscChanged when a disc or drive
    /// comes or goes.
    /// </summary>
    internal class DiscFinder
    {
        private const int PollMilliseconds = 2000;

        private Timer m_Timer;
        private HashSet<string> m_ReadyDrives;

        public event EventHandler<EventArgs> DiscChanged;

        public void BeginHandlingDiscEvents()
        {
            // The first set is taken before the timer starts, so drives that are already ready
            // raise no event at the first poll.
            m_ReadyDrives = GetReadyDrives();
            m_Timer = new Timer(OnPoll, null, PollMilliseconds, PollMilliseconds);
        }

        private void OnPoll(object state)
        {
            HashSet<string> readyDrives = GetReadyDrives();
            // SetEquals ignores order, so a change counts only when a ready drive such as a newly
            // inserted disc appears or one disappears.
            if (readyDrives.SetEquals(m_ReadyDrives))
                return;
            m_ReadyDrives = readyDrives;
            // The event is raised on the timer's thread-pool thread, not on the thread that called
            // BeginHandlingDiscEvents.
            if (DiscChanged != null)
                DiscChanged(this, EventArgs.Empty);
        }

        private static HashSet<string> GetReadyDrives()
        {
            HashSet<string> readyDrives = new HashSet<string>();
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady)
                    readyDrives.Add(drive.Name);
            }
            return readyDrives;
        }
    }
}
