/*
 * A thread affinity group: the FMOD threads that share one CPU affinity. Its constructors keep the
 * affinity and copy the threads, in order, into a native list of the group's own.
 */
using System;
using UnhollowerBaseLib;

namespace FMODUnity
{
    [Serializable]
    public class ThreadAffinityGroup : Il2CppSystem.Object
    {
        public ThreadAffinityGroup()
        {
        }

        public ThreadAffinityGroup(ThreadAffinityGroup other)
        {
            if (other.threads != null)
            {
                threads = new Il2CppSystem.Collections.Generic.List<ThreadType>();
                for (int i = 0; i < other.threads.Count; i++)
                    threads.Add(other.threads[i]);
            }
            affinity = other.affinity;
        }

        public ThreadAffinityGroup(ThreadAffinity affinity, params ThreadType[] threads)
          : this(affinity, new UnhollowerBaseLib.Il2CppStructArray<ThreadType>(threads))
        { }

        public ThreadAffinityGroup(ThreadAffinity affinity, Il2CppStructArray<ThreadType> threads)
        {
            this.affinity = affinity;
            this.threads = new Il2CppSystem.Collections.Generic.List<ThreadType>();
            for (int i = 0; i < threads.Length; i++)
                this.threads.Add(threads[i]);
        }

        public Il2CppSystem.Collections.Generic.List<ThreadType> threads;
        public ThreadAffinity affinity;
    }
}
