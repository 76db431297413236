/*
 * Runs a single background monitor that keeps a pool of worker process owners and watches request
 * threads for overrun deadlines. Callers go through the static methods, which do nothing, or
 * return a fixed value, until use() has created the monitor. A request thread calls beforeProcess
 * to register its timeout and afterProcess to unregister and learn whether it was interrupted.
 * Owners move from the idle list to the in-use list through getProcessOwner and back through
 * addProcessOwner or addProcessOwnerAuto. Every 500 ms the monitor thread interrupts threads past
 * their deadline and ends idle owners whose idle time has expired, while keeping the configured
 * minimum.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Threading;

namespace GallaVan
{
    /// <summary>
    /// Static Synchronized methods lock the type object, while instance Synchronized methods and
    /// run() lock the monitor instance, so a static call into an instance method holds both locks.
    /// </summary>
    public class GallaVanMonitor
    {

        /// <summary>
        /// Private so that use() is the only way to create the monitor; the thread is only created
        /// here, and use() starts it.
        /// </summary>
        private GallaVanMonitor()
        {
            m_thread = new Thread(run);
            m_thread.Name = "GallaVan process monitor";
            m_thread.IsBackground = true;

            // The variable may hold flag names or a number; if TryParse fails it sets the level to
            // None.
            string str = System.Environment.GetEnvironmentVariable("OILPrintDebug");
            if (str != null)
                Enum.TryParse<DEBUGINFO>(str, out m_printDebugMonitorLevel);
        }


        /// <summary>
        /// Creates and starts the monitor on first call; later calls do nothing, so it can be
        /// called before every use.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void use()
        {
            PrintDebugInfo("Use()", DEBUGINFO.General);
            if (monitor == null)
            {
                PrintDebugInfo("New OILM()", DEBUGINFO.General);
                monitor = new GallaVanMonitor();
                monitor.m_thread.Start();
            }
        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        public static bool monitorRunning()
        {
            return (!(monitor == null));
        }

        /// <summary>
        /// Marks every registered request thread as interrupted, so afterProcess reports true for
        /// each of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void interruptAllImp()
        {
            PrintDebugInfo("interruptAllImp()", DEBUGINFO.General);

            ThreadMonitorInfo ThreadInfo;
            foreach (Thread thread in m_threadMap.Keys)
            {
                ThreadInfo = m_threadMap[thread];

                thread.Interrupt();
                ThreadInfo.interrupted = true;
            }
        }

        /// <summary>
        /// Does nothing before use() or after interruptMonitor().
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void interruptAll()
        {   
            PrintDebugInfo("interruptAll()", DEBUGINFO.General);

            if (monitor != null)
                monitor.interruptAllImp();
        }


        /// <summary>
        /// Shuts the monitor down: it interrupts request threads, ends only the idle owners, and
        /// stops the loop in run(). Clearing monitor makes the static entry points inert again
        /// until use() builds a new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void interruptMonitorImp()
        {
            PrintDebugInfo("interruptMonitorImp()", DEBUGINFO.General);

            interruptAllImp();
            endProcesses();
            monitorDone = true;
            // The interrupt wakes run() out of Monitor.Wait; its catch swallows the exception and
            // the loop then sees monitorDone.
            m_thread.Interrupt();
            try {
                // The wait for the monitor thread to end is capped at 2000 ms.
                m_thread.Join(2000);
            } catch (ThreadStateException e) {
                Console.WriteLine(e.StackTrace);
            }
            monitor = null;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void interruptMonitor()
        {
            PrintDebugInfo("interruptMonitor()", DEBUGINFO.General);
            if (monitor != null)
                monitor.interruptMonitorImp();
        }


        /// <summary>
        /// Body of the monitor thread, which repeats a deadline check and an idle-pool trim until
        /// monitorDone is set.
        /// </summary>
        public void run()
        {
            monitorThread = Thread.CurrentThread;
            while (!monitorDone)
            {
                // ThreadInterruptedException derives from SystemException, so an interrupt of this
                // thread only ends the current pass.
                try
                {
                    lock (this)
                    {
                        // Releases the lock for up to 500 ms so the Synchronized instance methods
                        // can run between passes.
                        Monitor.Wait(this, 500);
                        ThreadMonitorInfo ThreadInfo;
                        foreach (Thread thread in m_threadMap.Keys)
                        {
                            ThreadInfo = m_threadMap[thread];
                            if (ThreadInfo.hasTimeout)
                            {
                                // m_timetakenToCreateProcess adds a grace period to every
                                // deadline. For example, with endTime 5000 and 3000 ms allowed
                                // for the last creation, the thread is interrupted only once
                                // TickCount passes 8000.
                                if (System.Environment.TickCount > (ThreadInfo.endTime + m_timetakenToCreateProcess))
                                {
                                    // A thread that is still registered after being interrupted is
                                    // interrupted again on every pass until afterProcess removes
                                    // it.
                                    if (ThreadInfo.interrupted)
                                    {
                                        PrintDebugInfo("RUN: Interrupting thread again - was interrupted but did not stop!" + thread.ManagedThreadId, DEBUGINFO.General);
                                        thread.Interrupt();
                                    }
                                    else
                                    {
                                        PrintDebugInfo("RUN: Interrupting thread - possibly in infinite loop" + thread.ManagedThreadId, DEBUGINFO.General);
                                        thread.Interrupt();
                                        ThreadInfo.interrupted = true;
                                    }
                                }
                            }
                        }


                        // if the minimum number of processes to maintain hasn't been met dont close any more processes
                        if ((m_processList.Count + m_processInUseList.Count) < m_MinimumIdleProcesses)
                        {
                            continue;
                        }

                        // In-use owners count toward the minimum before idle ones do. With a
                        // minimum of 2, one owner in use and three idle, the idle entries get
                        // indexes 2, 3 and 4, so the first is always kept and only the last two
                        // may be ended.
                        int iProcessIndex = m_processInUseList.Count;

                        // Iterates over a copy because expired entries are removed from the list
                        // inside the loop.
                        foreach (ProcessMonitorInfo ProcessInfo in m_processList.ToArray())
                        {
                            iProcessIndex++;
                            if (iProcessIndex > m_MinimumIdleProcesses && ProcessInfo.hasTimeout && System.Environment.TickCount > ProcessInfo.endTime)
                            {
                                PrintDebugInfo("RUN : Ending process " + ProcessInfo.owner, DEBUGINFO.ProcessHi);
                                ProcessInfo.owner.endProcess();
                                m_processList.Remove(ProcessInfo);
                            }


                        }
                    }
                }
                catch (SystemException)
                {
                    
                }
            }
            return;
        }


        /// <summary>
        /// Ends and drops every idle owner; owners in the in-use list are left alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void endProcesses()
        {
            PrintDebugInfo("endProcesses()", DEBUGINFO.General);

            foreach (ProcessMonitorInfo ProcessInfo in m_processList.ToArray())
            {
                ProcessInfo.owner.endProcess();
                m_processList.Remove(ProcessInfo);
            }
        }

        /// <summary>
        /// Reuses the most recently returned idle owner, since it takes from the end of the list.
        /// Only when none is idle does it construct a new GallaVan. Either way the owner is recorded
        /// as in use.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private ProcessOwner getProcessOwnerImp(int procCreateTimeOutMiliSec)
        {
            PrintDebugInfo("getProcessOwnerImp()", DEBUGINFO.ProcessLo);

            ProcessOwner owner = null;
            int iCount;

            if (m_processList.Count == 0)
            {
                PrintDebugInfo("processList size is 0 create a new one", DEBUGINFO.ProcessLo);

                // Replaces the allowance for creating a process, which run() adds to every request
                // deadline.
                m_timetakenToCreateProcess = procCreateTimeOutMiliSec;
                owner = new GallaVan();
                PrintDebugInfo("GetProcessOwner created new GallaVan" + owner, DEBUGINFO.ProcessHi);
            }
            else
            {
                iCount = (m_processList.Count - 1);
                ProcessMonitorInfo info = (ProcessMonitorInfo)m_processList[iCount];
                PrintDebugInfo("GetProcessOwner Found process" + info.owner + "   processes in Queue = " + iCount, DEBUGINFO.ProcessHi);
                m_processList.RemoveAt(iCount);
                owner = info.owner;

            }
            // put it in the process in use list
            m_processInUseList.Add(owner);
            return owner;
        }

        /// <summary>
        /// Returns null when the monitor is not running, so callers must handle having no owner.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static ProcessOwner getProcessOwner(int procCreateTimeOutMiliSec)
        {
            PrintDebugInfo("getProcessOwner()", DEBUGINFO.ProcessLo);

            if (monitor == null)
                return (null);

            ProcessOwner owner = monitor.getProcessOwnerImp(procCreateTimeOutMiliSec);
            return (owner);

        }

        /// <summary>
        /// Returns an owner to the idle pool with a fresh idle timeout of m_ProcessTimeout. An
        /// owner that was never handed out is also accepted and simply becomes idle.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void addProcessOwnerImp(ProcessOwner owner)
        {
            PrintDebugInfo("addProcessOwner " + owner, DEBUGINFO.ProcessHi);

            if (m_processInUseList.Contains(owner))
                m_processInUseList.Remove(owner);

            m_processList.Add(new ProcessMonitorInfo(owner, m_ProcessTimeout));
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void addProcessOwner(ProcessOwner owner)
        {
            if (monitor == null)
                return;

            monitor.addProcessOwnerImp(owner);
        }


        /// <summary>
        /// Same as addProcessOwnerImp, but it also reports whether the pool is still below the
        /// minimum after the return.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private bool addProcessOwnerAutoImp(ProcessOwner owner)
        {
            PrintDebugInfo("addProcessOwnerAutoImp " + owner, DEBUGINFO.ProcessHi);

            if (m_processInUseList.Contains(owner))
                m_processInUseList.Remove(owner);

            m_processList.Add(new ProcessMonitorInfo(owner, m_ProcessTimeout));

            // For example, with a minimum of 3, one idle owner and one in use gives a total of 2,
            // so this returns true.
            return ((m_processList.Count + m_processInUseList.Count) < m_MinimumIdleProcesses);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static bool addProcessOwnerAuto(ProcessOwner owner)
        {
            if (monitor == null)
                return false;

            return monitor.addProcessOwnerAutoImp(owner);
        }


        /// <summary>
        /// A thread may have only one open request. A second call before afterProcess throws and
        /// leaves the first registration in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void beforeProcessImp(long timeout)
        {
            Thread current = Thread.CurrentThread;
            PrintDebugInfo("beforeProcessImp for thread " + current.ManagedThreadId + " with timeout of " + timeout, DEBUGINFO.InProcess);

            if (m_threadMap.ContainsKey(current))
                throw new SystemException("Thread monitor saw a request start before other request was finished in the same thread");

            m_threadMap.Add(current, new ThreadMonitorInfo(timeout));
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void beforeProcess(long timeout)
        {
            PrintDebugInfo("beforeProcess with timeout of " + timeout, DEBUGINFO.InProcess);
            if (monitor == null)
                return;

            monitor.beforeProcessImp(timeout);
        }


        /// <summary>
        /// Unregisters the current thread and returns whether the monitor interrupted it during the
        /// request. It throws if beforeProcess was not called on this thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private bool afterProcessImp()
        {
            Thread current = Thread.CurrentThread;

            PrintDebugInfo("afterProcessImp for thread " + current, DEBUGINFO.InProcess);
            ThreadMonitorInfo info = null;
            if (m_threadMap.ContainsKey(current))
            {
                info = m_threadMap[current];
            }
            if (info == null)
                throw new SystemException("Thread monitor saw a request finish but it had no information about the request");
            m_threadMap.Remove(current);
            return (info.interrupted);
        }

        /// <summary>
        /// Returns true when no monitor is running, the same result as for an interrupted request.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static bool afterProcess()
        {
            PrintDebugInfo("afterProcess for thread ", DEBUGINFO.InProcess);
            if (monitor == null)
                return (true);

            return (monitor.afterProcessImp());

        }


        /// <summary>
        /// Drops an owner from the in-use list without returning it to the idle pool. If the total
        /// then falls below the minimum, it builds a new GallaVan and adds it as idle.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void RemoveProcessImp(ProcessOwner owner)
        {
            PrintDebugInfo("RemoveProcessImp  ", DEBUGINFO.ProcessHi);
            if (monitor == null)
                return;

	    if (m_processInUseList.Contains(owner))
	            m_processInUseList.Remove(owner);

            // if we are removing process and have maintain a minimum pool of OILinks then add a new process !!!
            if ((m_processList.Count + m_processInUseList.Count) < m_MinimumIdleProcesses)
            {
                PrintDebugInfo("to maintain minimum create a new one", DEBUGINFO.ProcessLo);
                addProcessOwner(new GallaVan());
            }

        }


        [MethodImpl(MethodImplOptions.Synchronized)]
        public static void RemoveProcess(ProcessOwner owner)
        {
            PrintDebugInfo("RemoveProcess  ", DEBUGINFO.ProcessHi);
            if (monitor == null)
                return;

            monitor.RemoveProcessImp(owner);

        }

        /// <summary>
        /// The owner lists are static and so outlive a monitor instance, while m_threadMap belongs
        /// to each instance.
        /// </summary>
        private static List<ProcessMonitorInfo> m_processList = new List<ProcessMonitorInfo>();

	private static List<ProcessOwner> m_processInUseList = new List<ProcessOwner>();
        /// <summary>
        /// The single running instance, or null before use() and after interruptMonitor().
        /// </summary>
        private static GallaVanMonitor monitor = null;

        private static DEBUGINFO m_printDebugMonitorLevel = DEBUGINFO.None;
        public const int DEFAULT_IDLE_PROCESSTIMEOUT = 10000; // 10 seconds
        public const int DEFAULT_IDLE_MINPROCESSCOUNT = 0; // no minimum number of idle processes

        /// <summary>
        /// Idle lifetime, in milliseconds, given to each owner as it is returned to the pool; a
        /// change only affects owners returned afterwards.
        /// </summary>
        internal static uint WorkerProcessTimeout
        {
            get { return m_ProcessTimeout; }
            set { PrintDebugInfo(" -> changing timeout WorkerProcessTimeout to " + value, DEBUGINFO.ProcessHi); m_ProcessTimeout = value;}
        }

        /// <summary>
        /// Minimum total of idle plus in-use owners that the trim in run() and RemoveProcessImp try
        /// to keep.
        /// </summary>
        internal static uint MinimumIdlesProcesses
        {
            get { return m_MinimumIdleProcesses; }
            set { PrintDebugInfo(" -> changing m_MinimumIdleProcesses to " + value, DEBUGINFO.ProcessHi); m_MinimumIdleProcesses = value; }
        }

        private static uint m_ProcessTimeout = DEFAULT_IDLE_PROCESSTIMEOUT;
        private static uint m_MinimumIdleProcesses = DEFAULT_IDLE_MINPROCESSCOUNT;

        /// <summary>
        /// Set only by interruptMonitorImp; it ends the loop in run().
        /// </summary>
        private bool monitorDone;
        private Thread monitorThread;
        private Thread m_thread;
        /// <summary>
        /// Keyed by request thread and holds each thread's deadline and interrupted flag. Entries
        /// are added by beforeProcessImp and removed by afterProcessImp.
        /// </summary>
        private Dictionary<Thread, ThreadMonitorInfo> m_threadMap = new Dictionary<Thread, ThreadMonitorInfo>(new ThreadComparer());
        private int m_timetakenToCreateProcess = 0;

        /// <summary>
        /// Bit flags, so several categories can be combined, and All sets every bit of the low
        /// byte.
        /// </summary>
        [Flags]
        private enum DEBUGINFO
        {
            None = 0,
            General = 1,
            ProcessHi = 2,
            ProcessLo = 4,
            InProcess = 8,
            All = 0xff
        }

        /// <summary>
        /// The body is empty, so messages are neither filtered by level nor written anywhere.
        /// </summary>
        private static void PrintDebugInfo(string strMessage, DEBUGINFO level)
        {
        }
    }

}
