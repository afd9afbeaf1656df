/*
 * Checks that data, asset, timeline, attribute and version proxies are built through a constructor
 * body registered for their game class, keep their fields on the native object, and read static
 * fields that the game holds. Constructor hooks a body by token and ConstructorByName by name and
 * signature; both append the new object to the shared constructed list, so each test creates
 * objects in the order its assert expects. Other tests write a parameter description at raw field
 * offsets and read it through its proxy, and check how thread affinity groups copy their lists.
 */
using System;
using System.Collections.Generic;
using MemoryMarshal = System.Runtime.InteropServices.MemoryMarshal;
using Cpp2IlInjected;
using FMOD;
using FMOD.Studio;
using StandIn;
using UnhollowerBaseLib;
using Xunit;

namespace FMODUnity.Tests;

public unsafe class DataTests
{
    /// <summary>
    /// Objects passed to the registered constructor bodies, in construction order; a fresh list per
    /// test, since xUnit builds a new instance for every test.
    /// </summary>
    private readonly List<IntPtr> constructed = new();

    /// <summary>The game's constructor for the class: it records the object it built.</summary>
    private void Constructor<T>(int token)
    {
        IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
        Game.On(klass, token, (self, args) => { constructed.Add(self); return IntPtr.Zero; });
    }

    private void ConstructorByName<T>()
    {
        IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
        // Matches the parameterless .ctor that returns System.Void by name and signature instead
        // of by token.
        Game.On(klass, ".ctor", "System.Void", new string[0], (self, args) => { constructed.Add(self); return IntPtr.Zero; });
    }

    [Fact]
    public void DataObjectsAreBuiltNativelyAndKeepTheirValues()
    {
        Constructor<ParamRef>(100664994);
        Constructor<EmitterRef>(100665331);
        Constructor<ParameterAutomationLink>(100664980);
        // Initializers set fields after the native constructor has run, so each object appears
        // once in constructed, in creation order.
        var param = new ParamRef { Name = "Intensity", Value = 0.75f, ID = new PARAMETER_ID { data1 = 3, data2 = 4 } };
        var target = new StudioEventEmitter();
        var emitterRef = new EmitterRef { Target = target, Params = new Il2CppReferenceArray<ParamRef>(new[] { param }) };
        var link = new ParameterAutomationLink { Name = "Wind", ID = new PARAMETER_ID { data1 = 5, data2 = 6 }, Slot = 2 };
        // Each proxy's own pointer reached its constructor body as the receiver.
        Assert.Equal(new[] { param.Pointer, emitterRef.Pointer, link.Pointer }, constructed);

        var sameParam = new ParamRef(param.Pointer);
        // Read through a fresh proxy, so the values can only come from native memory.
        Assert.Equal(("Intensity", 0.75f, 3u, 4u), (sameParam.Name, sameParam.Value, sameParam.ID.data1, sameParam.ID.data2));
        var sameRef = new EmitterRef(emitterRef.Pointer);
        Assert.Equal(target.Pointer, sameRef.Target.Pointer);
        Assert.Equal("Intensity", sameRef.Params[0].Name);
        var sameLink = new ParameterAutomationLink(link.Pointer);
        Assert.Equal(("Wind", 5u, 6u, 2), (sameLink.Name, sameLink.ID.data1, sameLink.ID.data2, sameLink.Slot));
        // Clearing the reference on one proxy shows as null on the other.
        emitterRef.Target = null;
        Assert.Null(sameRef.Target);
    }

    [Fact]
    public void AssetsAndOldComponentsKeepTheirValues()
    {
        Constructor<FMODAsset>(100663297);
        Constructor<FMOD_Listener>(100663298);
        Constructor<FMOD_StudioEventEmitter>(100663299);
        // The asset is built first and then referenced by the emitter, which sets the expected
        // order.
        var asset = new FMODAsset { path = "event:/Ambience/Rain", id = "{0b1c}" };
        var listener = new FMOD_Listener { pluginPaths = new Il2CppStringArray(new[] { "plugins/a", "plugins/b" }) };
        var emitter = new FMOD_StudioEventEmitter { asset = asset, path = "event:/Ambience/Rain", startEventOnAwake = true };
        Assert.Equal(new[] { asset.Pointer, listener.Pointer, emitter.Pointer }, constructed);

        var sameAsset = new FMODAsset(asset.Pointer);
        Assert.Equal(("event:/Ambience/Rain", "{0b1c}"), (sameAsset.path, sameAsset.id));
        Il2CppStringArray paths = new FMOD_Listener(listener.Pointer).pluginPaths;
        // Both elements and the length 2 come back from the native string array.
        Assert.Equal(new[] { "plugins/a", "plugins/b" }, new[] { paths[0], paths[1] });
        Assert.Equal(2, paths.Length);
        var sameEmitter = new FMOD_StudioEventEmitter(emitter.Pointer);
        Assert.Equal((asset.Pointer, "event:/Ambience/Rain", true), (sameEmitter.asset.Pointer, sameEmitter.path, sameEmitter.startEventOnAwake));
    }

    [Fact]
    public void TimelineAndEditorTypesAreBuiltNatively()
    {
        Constructor<FMODEventTrack>(100664989);
        Constructor<FMODEventMixerBehaviour>(100664991);
        Constructor<PlatformCallbackHandler>(100664997);
        Constructor<BankRefAttribute>(100664950);
        Constructor<ParamRefAttribute>(100664995);
        // The mixer is built before the track that references it, so it comes first in
        // constructed.
        var mixer = new FMODEventMixerBehaviour { volume = 0.5f };
        var track = new FMODEventTrack { template = mixer };
        var handler = new PlatformCallbackHandler();
        var bankRef = new BankRefAttribute();
        var paramRef = new ParamRefAttribute();
        Assert.Equal(new[] { mixer.Pointer, track.Pointer, handler.Pointer, bankRef.Pointer, paramRef.Pointer }, constructed);
        // The track's template reads back as the same native object, with its volume intact.
        Assert.Equal(mixer.Pointer, new FMODEventTrack(track.Pointer).template.Pointer);
        Assert.Equal(0.5f, new FMODEventTrack(track.Pointer).template.volume);
    }

    [Fact]
    public void VersionsAndStaticDataReadWhatTheGameHolds()
    {
        Constructor<VERSION>(100663300);
        Constructor<STUDIO_VERSION>(100664441);
        var version = new VERSION();
        var studioVersion = new STUDIO_VERSION();
        Assert.Equal(new[] { version.Pointer, studioVersion.Pointer }, constructed);

        // Static string fields written and read through the proxies.
        VERSION.dll = "fmod";
        VERSION.dllSuffix = "L";
        STUDIO_VERSION.dll = "fmodstudio";
        STUDIO_VERSION.dllSuffix = "S";
        Assert.Equal(("fmod", "L", "fmodstudio", "S"), (VERSION.dll, VERSION.dllSuffix, STUDIO_VERSION.dll, STUDIO_VERSION.dllSuffix));

        // SetStatic writes the game's static field directly, so the proxy's static getter must
        // read that native storage.
        Game.SetStatic(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "number", 0x00020220);
        // All 64 bits set: the unsigned value must come back without truncation.
        Game.SetStatic(Il2CppClassPointerStore<PORT_INDEX>.NativeClassPtr, "NONE", 0xFFFFFFFFFFFFFFFFul);
        // The assert expects the 12 bytes of the value type to equal 1 through 12, the
        // little-endian bytes of A, B and C in turn.
        var bytes = (A: 0x04030201, B: 0x08070605, C: 0x0C0B0A09);
        Game.SetStatic(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr,
            "0D24615A655FE4745F683103DE8931F017D0756BF86517167BE478D78A22C87F", bytes);
        Assert.Equal(0x00020220, VERSION.number);
        Assert.Equal(0xFFFFFFFFFFFFFFFFul, PORT_INDEX.NONE);
        var f = _PrivateImplementationDetails_.f;
        // AsBytes over a one-element span of the copy gives the struct's raw bytes.
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 }, MemoryMarshal.AsBytes(new Span<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>(ref f)).ToArray());
    }

    [Fact]
    public void ParameterDescriptionReadsAndWritesTheGamesObject()
    {
        // Builds the native object directly and fills its fields at the offsets the runtime
        // reports, then reads them through the proxy, writes through the proxy and checks the raw
        // memory again.
        IntPtr klass = Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr;
        IntPtr boxed = Game.New(klass);
        // Address of a named field: the object pointer plus the offset of that field.
        byte* Field(string name) => (byte*)boxed + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name));
        *(int*)Field("type") = 2;
        *(IntPtr*)Field("name") = new Il2CppStructArray<byte>("Gain"u8.ToArray()).Pointer;
        *(IntPtr*)Field("label") = new Il2CppStructArray<byte>("dB"u8.ToArray()).Pointer;
        *(IntPtr*)Field("description") = IL2CPP.ManagedStringToIl2Cpp("Output gain");
        // Bytes 1 through 40, so a byte copied from the wrong position would differ.
        for (int i = 0; i < 40; i++)
            Field("desc")[i] = (byte)(i + 1);

        var desc = new DSP_PARAMETER_DESC(boxed);
        Assert.Equal((DSP_PARAMETER_TYPE)2, desc.type);
        // The name array holds "Gain": 4 bytes, 'G' at index 0 and 'n' at index 3.
        Assert.Equal((4, (byte)'G', (byte)'n'), (desc.name.Length, desc.name[0], desc.name[3]));
        Assert.Equal((2, (byte)'B'), (desc.label.Length, desc.label[1]));
        Assert.Equal("Output gain", desc.description);
        DSP_PARAMETER_DESC_UNION union = desc.desc;
        // The union comes back as a struct copy whose last byte matches native memory.
        Assert.Equal(Field("desc")[39], ((byte*)&union)[39]);

        desc.type = (DSP_PARAMETER_TYPE)3;
        desc.description = "Input gain";
        // A null label is stored as a zero pointer.
        desc.label = null;
        ((byte*)&union)[39] = 99;
        // Writing the whole union back sets byte 39 to 99 and keeps byte 0 at 1, so the copy lands
        // at the right place and keeps the other bytes.
        desc.desc = union;
        Assert.Equal(3, *(int*)Field("type"));
        Assert.Equal("Input gain", IL2CPP.Il2CppStringToManaged(*(IntPtr*)Field("description")));
        Assert.Equal(IntPtr.Zero, *(IntPtr*)Field("label"));
        Assert.Equal(99, Field("desc")[39]);
        Assert.Equal(1, Field("desc")[0]);
    }

    [Fact]
    public void AnalysisAttributesAreBuiltThroughTheConstructorFoundByName()
    {
        // These attribute proxies get their constructor bodies by name rather than by token.
        ConstructorByName<AddressAttribute>();
        ConstructorByName<FieldOffsetAttribute>();
        ConstructorByName<MetadataOffsetAttribute>();
        ConstructorByName<TokenAttribute>();
        var address = new AddressAttribute { RVA = "0x10", Offset = "0x20", VA = "0x30", Slot = "4" };
        var fieldOffset = new FieldOffsetAttribute { Offset = "0x18" };
        var metadataOffset = new MetadataOffsetAttribute { Offset = "0x40" };
        var token = new TokenAttribute { Token = "0x6000001" };
        Assert.Equal(new[] { address.Pointer, fieldOffset.Pointer, metadataOffset.Pointer, token.Pointer }, constructed);

        var sameAddress = new AddressAttribute(address.Pointer);
        Assert.Equal(("0x10", "0x20", "0x30", "4"), (sameAddress.RVA, sameAddress.Offset, sameAddress.VA, sameAddress.Slot));
        Assert.Equal("0x18", new FieldOffsetAttribute(fieldOffset.Pointer).Offset);
        Assert.Equal("0x40", new MetadataOffsetAttribute(metadataOffset.Pointer).Offset);
        Assert.Equal("0x6000001", new TokenAttribute(token.Pointer).Token);
    }

    [Fact]
    public void ThreadAffinityGroupsHoldAffinityAndThreadsInOrder()
    {
        // Threads are given as 3, 1, 2 and must keep that order, not be sorted.
        var group = new ThreadAffinityGroup((ThreadAffinity)0b1010, (ThreadType)3, (ThreadType)1, (ThreadType)2);
        var copy = new ThreadAffinityGroup(group);
        foreach (ThreadAffinityGroup g in new[] { group, copy })
        {
            Assert.Equal((ThreadAffinity)0b1010, g.affinity);
            Assert.Equal(new[] { (ThreadType)3, (ThreadType)1, (ThreadType)2 }, new[] { g.threads[0], g.threads[1], g.threads[2] });
            Assert.Equal(3, g.threads.Count);
        }
        // Adding to the copy leaves the original at 3 items, so the copy owns its own list.
        copy.threads.Add((ThreadType)4);
        Assert.Equal((3, 4), (group.threads.Count, copy.threads.Count));
        // The parameterless group still allocates a native object but leaves threads null, and
        // copying it keeps null.
        var empty = new ThreadAffinityGroup();
        Assert.NotEqual(IntPtr.Zero, empty.Pointer);
        Assert.Null(empty.threads);
        Assert.Null(new ThreadAffinityGroup(empty).threads);
    }
}
