/*
 * The other halves of the partial structs PLUGINLIST and TAG (PLUGINLIST.cs): the field handles
 * that their static constructors store.
 */
using System;

namespace FMOD
{
    public partial struct PLUGINLIST
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_description;
    }

    public partial struct TAG
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_datatype;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_datalen;

        private static readonly IntPtr NativeFieldInfoPtr_updated;
    }
}
