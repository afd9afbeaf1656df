/*
 * Three exception types carry FMOD failure details: a bank or VCA path, or a location, often with
 * an FMOD.RESULT. Constructors given only an error message or an inner exception have no native
 * result, so they set Result to ERR_INTERNAL.
 */
namespace FMODUnity
{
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

        /// <summary>
        /// The error text becomes the base message, while Path still records which bank failed.
        /// </summary>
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

        /// <summary>
        /// The base message is null, and Location is never assigned, so it stays null.
        /// </summary>
        public SystemNotInitializedException(Il2CppSystem.Exception inner) : base(null, inner)
        {
            Result = FMOD.RESULT.ERR_INTERNAL;
        }

        public FMOD.RESULT Result;
        public string Location;
    }
}
