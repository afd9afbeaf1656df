namespace FMODUnity
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using UnityEngine;
    using AOT;

    public class VCANotFoundException : Il2CppSystem.Exception
    {
        public VCANotFoundException(string path) : base()
        {
            Path = path;
        }

        public string Path;
    }

    public class BankLoadException : Il2CppSystem.Exception
    {
        public BankLoadException(string path, FMOD.RESULT result) : base()
        {
            Path = path;
            Result = result;
        }

        public BankLoadException(string path, string error) : base(error)
        {
            Path = path;
            Result = FMOD.RESULT.ERR_INTERNAL;
        }

        public string Path;
        public FMOD.RESULT Result;
    }

    public class SystemNotInitializedException : Il2CppSystem.Exception
    {
        public SystemNotInitializedException(FMOD.RESULT result, string location) : base()
        {
            Result = result;
            Location = location;
        }

        public SystemNotInitializedException(Il2CppSystem.Exception inner) : base(null, inner)
        {
            Result = FMOD.RESULT.ERR_INTERNAL;
        }

        public FMOD.RESULT Result;
        public string Location;
    }

    [Serializable]
    public partial class ThreadAffinityGroup : Il2CppSystem.Object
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

        public Il2CppSystem.Collections.Generic.List<ThreadType> threads;
        public ThreadAffinity affinity;
    }
}
