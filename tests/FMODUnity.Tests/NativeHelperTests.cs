/*
 * Tests that wrapper types for FMOD exceptions, GUID, MarshalHelper and IChannelControl hand their
 * work to the game's native side. Each test first registers fake native bodies with Game.On or
 * Game.Override, keyed by a class pointer and either a number or a name and signature. It then
 * calls the wrapper and checks both what the fake received and what the wrapper returns. Hooks
 * must be registered before the wrapper calls that trigger them.
 */
using System;
using Cpp2IlInjected;
using FMOD;
using StandIn;
using UnhollowerBaseLib;
using Xunit;

namespace FMODUnity.Tests;

public class NativeHelperTests
{
    /// <summary>
    /// Reads the first pointer-sized field of the native object, which in IL2CPP holds its class
    /// pointer, so a test can tell which native class an object was created as.
    /// </summary>
    private static IntPtr ClassOf(Il2CppObjectBase obj) => System.Runtime.InteropServices.Marshal.ReadIntPtr(obj.Pointer);

    [Fact]
    public void ExceptionsHandTheirTextToTheGameAndKeepWhatTheyCarry()
    {
        string eventPath = null, busPath = null, analysis = null;
        IntPtr errorBuilt = IntPtr.Zero;
        // The hook writes the path back through a wrapper on the same pointer. A wrapper rebuilt
        // later from that pointer can then read it from the native object.
        Game.On(Il2CppClassPointerStore<EventNotFoundException>.NativeClassPtr, 100665199, (self, args) =>
        {
            eventPath = IL2CPP.Il2CppStringToManaged(args[0]);
            new EventNotFoundException(self).Path = eventPath;
            return IntPtr.Zero;
        });
        Game.On(Il2CppClassPointerStore<BusNotFoundException>.NativeClassPtr, 100665202, (self, args) => { busPath = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
        Game.On(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, ".ctor", "System.Void", new[] { "System.String" },
            (self, args) => { analysis = IL2CPP.Il2CppStringToManaged(args[0]); return IntPtr.Zero; });
        Game.On(Il2CppClassPointerStore<Error>.NativeClassPtr, 100664440, (self, args) => { errorBuilt = self; return IntPtr.Zero; });

        var notFound = new EventNotFoundException("event:/Missing") { Guid = new GUID { Data1 = 9, Data4 = 12 } };
        var busNotFound = new BusNotFoundException("bus:/SFX") { Path = "bus:/SFX" };
        var failed = new AnalysisFailedException("no xrefs");
        var error = new Error();
        // Building each object must have run its hook. The Error hook only records self, which
        // must match the new wrapper's pointer.
        Assert.Equal(("event:/Missing", "bus:/SFX", "no xrefs", error.Pointer), (eventPath, busPath, analysis, errorBuilt));
        // A second wrapper over the same pointer must see the path and the GUID fields set on the
        // first, so the values live in native memory.
        var sameNotFound = new EventNotFoundException(notFound.Pointer);
        Assert.Equal(("event:/Missing", 9, 12), (sameNotFound.Path, sameNotFound.Guid.Data1, sameNotFound.Guid.Data4));
        Assert.Equal("bus:/SFX", new BusNotFoundException(busNotFound.Pointer).Path);
        Assert.Equal(Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, ClassOf(failed));

        // Exceptions with no hook of their own are expected to be instances of the base native
        // exception class, which the loop below checks for each one.
        IntPtr nativeException = Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr;
        var vca = new VCANotFoundException("vca:/Music");
        var bankByResult = new BankLoadException("Master.bank", (RESULT)18);
        var bankByError = new BankLoadException("Music.bank", "file not found");
        var notInitialized = new SystemNotInitializedException((RESULT)46, "init");
        var wrapped = new SystemNotInitializedException(failed);
        Assert.Equal("vca:/Music", vca.Path);
        Assert.Equal(("Master.bank", (RESULT)18), (bankByResult.Path, bankByResult.Result));
        // A bank error given as text rather than a result reports ERR_INTERNAL.
        Assert.Equal(("Music.bank", RESULT.ERR_INTERNAL), (bankByError.Path, bankByError.Result));
        Assert.Equal(((RESULT)46, "init"), (notInitialized.Result, notInitialized.Location));
        foreach (Il2CppSystem.Exception e in new Il2CppSystem.Exception[] { vca, bankByResult, bankByError, notInitialized, wrapped })
            Assert.Equal(nativeException, ClassOf(e));
    }

    [Fact]
    public void GuidParseReturnsTheGamesGuid()
    {
        // A zero self shows Parse is called without an instance. The fake reads each
        // dash-separated part as hex, so "a-b-c-d" gives 10, 11, 12 and 13.
        Game.On(Il2CppClassPointerStore<GUID>.NativeClassPtr, 100663302, (self, args) =>
        {
            Assert.Equal(IntPtr.Zero, self);
            string[] parts = IL2CPP.Il2CppStringToManaged(args[0]).Split('-');
            return Game.Box(new GUID { Data1 = Convert.ToInt32(parts[0], 16), Data2 = Convert.ToInt32(parts[1], 16), Data3 = Convert.ToInt32(parts[2], 16), Data4 = Convert.ToInt32(parts[3], 16) });
        });
        GUID guid = GUID.Parse("a-b-c-d");
        Assert.Equal((10, 11, 12, 13), (guid.Data1, guid.Data2, guid.Data3, guid.Data4));
    }

    [Fact]
    public void SizeOfAsksTheGameAboutTheType()
    {
        // The fake maps type full names to sizes: 12 for VECTOR, 48 for ATTRIBUTES_3D, and -1 for
        // anything else.
        Game.On(Il2CppClassPointerStore<MarshalHelper>.NativeClassPtr, 100664290, (self, args) =>
            Game.Box(new Il2CppSystem.Type(args[0]).FullName switch { "FMOD.VECTOR" => 12, "FMOD.ATTRIBUTES_3D" => 48, _ => -1 }));
        Assert.Equal(12, MarshalHelper.SizeOf(VECTOR.Il2CppType));
        Assert.Equal(48, MarshalHelper.SizeOf(ATTRIBUTES_3D.Il2CppType));
        // A null type is expected to surface as an Il2CppException rather than as a size.
        Assert.Throws<Il2CppException>(() => MarshalHelper.SizeOf(null));
    }

    [Fact]
    public void ChannelControlRunsTheChannelsImplementation()
    {
        IntPtr channelClass = Il2CppClassPointerStore<Channel>.NativeClassPtr;
        IntPtr control = Il2CppClassPointerStore<IChannelControl>.NativeClassPtr;
        IntPtr callbackSeen = IntPtr.Zero;
        // Overrides replace Channel's own implementation of two IChannelControl methods, so calls
        // through the interface wrapper must dispatch to the channel's version.
        Game.Override(channelClass, control, 100663703, (self, args) => Game.Box((RESULT)30));
        Game.Override(channelClass, control, 100663721, (self, args) => { callbackSeen = args[0]; return Game.Box(RESULT.OK); });
        var channel = new IChannelControl(Game.New(channelClass));
        CHANNELCONTROL_CALLBACK callback = new Func<IntPtr, CHANNELCONTROL_TYPE, CHANNELCONTROL_CALLBACK_TYPE, IntPtr, IntPtr, RESULT>((a, b, c, d, e) => RESULT.OK);

        Assert.Equal((RESULT)30, channel.stop());
        Assert.Equal(RESULT.OK, channel.setCallback(callback));
        Assert.Equal(callback.Pointer, callbackSeen);
        // Passing null must hand the native side a zero pointer, replacing the callback pointer
        // recorded just before.
        Assert.Equal(RESULT.OK, channel.setCallback(null));
        Assert.Equal(IntPtr.Zero, callbackSeen);
    }
}
