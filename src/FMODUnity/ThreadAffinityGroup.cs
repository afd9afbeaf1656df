/*
 * The other half of ThreadAffinityGroup (FMODUnity.2.cs): the constructor that its params
 * constructor calls. It keeps the affinity and copies the threads, in order, into a new native
 * list.
 */
using UnhollowerBaseLib;

namespace FMODUnity
{
    public partial class ThreadAffinityGroup
    {
        public ThreadAffinityGroup(ThreadAffinity affinity, Il2CppStructArray<ThreadType> threads)
        {
            this.affinity = affinity;
            this.threads = new Il2CppSystem.Collections.Generic.List<ThreadType>();
            for (int i = 0; i < threads.Length; i++)
                this.threads.Add(threads[i]);
        }
    }
}
