using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FMOD.Studio;
using FMODUnity;
using StandIn;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Xunit;

namespace FMODUnity.Tests;

public class EmitterTests
{
    private static IntPtr EmitterClass => Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr;

    [Fact]
    public void EveryProxyNamesItsNativeClassInFMODUnityDll()
    {
        Type[] proxies = typeof(StudioEventEmitter).Assembly.GetTypes()
            .Where(t => t.GetProperty("Il2CppType", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly) != null)
            .ToArray();
        Assert.Contains(typeof(FMOD.VECTOR), proxies);
        Assert.Contains(typeof(FMOD.DEBUG_CALLBACK), proxies);
        Assert.Contains(typeof(StudioEventEmitter.__c__DisplayClass38_0), proxies);
        foreach (Type proxy in proxies)
        {
            string name = proxy.GetCustomAttribute<ObfuscatedNameAttribute>()?.ObfuscatedName ?? proxy.FullName;
            string[] path = name.Split('/');
            int dot = path[0].LastIndexOf('.');
            IntPtr expected = IL2CPP.GetIl2CppClass("FMODUnity.dll", dot < 0 ? "" : path[0][..dot], path[0][(dot + 1)..]);
            foreach (string nested in path.Skip(1))
                expected = IL2CPP.GetIl2CppNestedType(expected, nested);
            var type = (Il2CppSystem.Type)proxy.GetProperty("Il2CppType").GetValue(null);
            Assert.True(type != null, proxy.FullName + " has no native class");
            Assert.Equal(name, type.FullName);
            Assert.Equal(expected, type.ClassPointer);
        }
    }

    [Fact]
    public void EmitterFieldsLandOnTheNativeObject()
    {
        var emitter = new StudioEventEmitter();
        var param = new ParamRef();
        var cached = new Il2CppSystem.Collections.Generic.List<ParamRef>();
        cached.Add(param);
        emitter.Event = "event:/Music/Theme";
        emitter.EventReference = new EventReference { Guid = new FMOD.GUID { Data1 = 1, Data2 = 2, Data3 = 3, Data4 = 4 } };
        emitter.PlayEvent = (EmitterGameEvent)2;
        emitter.StopEvent = (EmitterGameEvent)3;
        emitter.AllowFadeout = true;
        emitter.TriggerOnce = true;
        emitter.Preload = true;
        emitter.Params = new Il2CppReferenceArray<ParamRef>(new[] { param });
        emitter.OverrideAttenuation = true;
        emitter.OverrideMinDistance = 1.5f;
        emitter.OverrideMaxDistance = 40f;
        emitter.eventDescription = new EventDescription { handle = (IntPtr)0x51 };
        emitter.instance = new EventInstance { handle = (IntPtr)0x52 };
        emitter.hasTriggered = true;
        emitter.isQuitting = true;
        emitter.isOneshot = true;
        emitter.cachedParams = cached;
        emitter._IsActive_k__BackingField = true;
        emitter.CollisionTag = "Player";
        StudioEventEmitter.SnapshotString = "snapshot";

        var same = new StudioEventEmitter(emitter.Pointer);
        Assert.Equal("event:/Music/Theme", same.Event);
        Assert.Equal(new FMOD.GUID { Data1 = 1, Data2 = 2, Data3 = 3, Data4 = 4 }, same.EventReference.Guid);
        Assert.Equal((EmitterGameEvent)2, same.PlayEvent);
        Assert.Equal((EmitterGameEvent)3, same.StopEvent);
        Assert.True(same.AllowFadeout && same.TriggerOnce && same.Preload && same.OverrideAttenuation);
        Assert.Equal(param.Pointer, same.Params[0].Pointer);
        Assert.Equal(1.5f, same.OverrideMinDistance);
        Assert.Equal(40f, same.OverrideMaxDistance);
        Assert.Equal((IntPtr)0x51, same.eventDescription.handle);
        Assert.Equal((IntPtr)0x52, same.instance.handle);
        Assert.True(same.hasTriggered && same.isQuitting && same.isOneshot && same._IsActive_k__BackingField);
        Assert.Equal(param.Pointer, same.cachedParams[0].Pointer);
        Assert.Equal("Player", same.CollisionTag);
        Assert.Equal("snapshot", StudioEventEmitter.SnapshotString);

        emitter.Params = null;
        Assert.Null(same.Params);
        Assert.Throws<NullReferenceException>(() => new StudioEventEmitter(IntPtr.Zero));
    }

    [Fact]
    public void EmitterPlaybackReachesTheGame()
    {
        var emitter = new StudioEventEmitter();
        var calls = new List<string>();
        NativeBody Record(string name, IntPtr result = default) => (self, args) =>
        {
            Assert.Equal(emitter.Pointer, self);
            calls.Add(name);
            return result;
        };
        Game.On(EmitterClass, 100665303, Record("Start"));
        Game.On(EmitterClass, 100665304, Record("OnApplicationQuit"));
        Game.On(EmitterClass, 100665305, Record("OnDestroy"));
        Game.On(EmitterClass, 100665307, Record("Lookup"));
        Game.On(EmitterClass, 100665308, Record("Play"));
        Game.On(EmitterClass, 100665309, Record("PlayInstance"));
        Game.On(EmitterClass, 100665311, Record("StopInstance"));
        Game.On(EmitterClass, 100665314, Record("IsPlaying", Game.Box(true)));
        Game.On(EmitterClass, 100665298, Record("EventDescription", Game.Box(new EventDescription { handle = (IntPtr)0x61 })));
        Game.On(EmitterClass, 100665299, Record("EventInstance", Game.Box(new EventInstance { handle = (IntPtr)0x62 })));
        Game.On(EmitterClass, 100665300, Record("IsActive", Game.Box(true)));
        Game.On(EmitterClass, 100665302, Record("MaxDistance", Game.Box(25.5f)));
        Game.On(EmitterClass, 100665310, (self, args) => throw new InvalidOperationException("instance is not valid"));

        emitter.Start();
        emitter.Lookup();
        emitter.Play();
        emitter.PlayInstance();
        Assert.True(emitter.IsPlaying());
        Assert.Equal((IntPtr)0x61, emitter.EventDescription.handle);
        Assert.Equal((IntPtr)0x62, emitter.EventInstance.handle);
        Assert.True(emitter.IsActive);
        Assert.Equal(25.5f, emitter.MaxDistance);
        emitter.StopInstance();
        emitter.OnDestroy();
        emitter.OnApplicationQuit();
        Assert.Equal(new[] { "Start", "Lookup", "Play", "PlayInstance", "IsPlaying", "EventDescription", "EventInstance",
            "IsActive", "MaxDistance", "StopInstance", "OnDestroy", "OnApplicationQuit" }, calls);
        var error = Assert.Throws<Il2CppException>(() => emitter.Stop());
        Assert.Equal("instance is not valid", error.Message);
    }
}
