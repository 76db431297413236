/*
 * What GallaVanMonitor keeps about a request thread (its deadline and whether it was interrupted)
 * and about an idle process owner (its idle deadline), and how it tells threads apart. Deadlines
 * are in Environment.TickCount milliseconds.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace GallaVan
{
    internal class ThreadMonitorInfo
    {
        public readonly bool hasTimeout;
        public readonly int endTime;
        public bool interrupted;

        /// <summary>
        /// A timeout of 0 or less sets no deadline.
        /// </summary>
        public ThreadMonitorInfo(long timeout)
        {
            hasTimeout = timeout > 0;
            endTime = System.Environment.TickCount + (int)Math.Min(timeout, int.MaxValue);
        }
    }

    internal class ProcessMonitorInfo
    {
        public readonly ProcessOwner owner;
        public readonly bool hasTimeout;
        public readonly int endTime;

        /// <summary>
        /// The owner may be ended once it has stayed idle for the timeout; 0 keeps it.
        /// </summary>
        public ProcessMonitorInfo(ProcessOwner owner, uint timeout)
        {
            this.owner = owner;
            hasTimeout = timeout > 0;
            endTime = System.Environment.TickCount + (int)Math.Min(timeout, int.MaxValue);
        }
    }

    internal class ThreadComparer : IEqualityComparer<Thread>
    {
        public bool Equals(Thread x, Thread y)
        {
            return ReferenceEquals(x, y);
        }

        public int GetHashCode(Thread thread)
        {
            return thread.ManagedThreadId;
        }
    }
}
