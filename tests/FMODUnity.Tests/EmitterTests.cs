/*
 * Checks the emitter proxies from end to end: each proxy's Il2CppType resolves to its class in
 * FMODUnity.dll, fields land on the native object, methods call bodies registered per token on the
 * emitter class and bring back boxed results and exceptions, and EventHandler messages reach the
 * game on the emitter object, with overrides on the emitter class chosen before the base bodies. A
 * last test loads a fresh copy of the assembly to check how nested matcher classes resolve when
 * first touched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using FMOD.Studio;
using FMODUnity;
using StandIn;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Xunit;

namespace FMODUnity.Tests;

public class EmitterTests
{
    private static IntPtr EmitterClass => Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr;

    [Fact]
    public void EveryProxyNamesItsNativeClassInFMODUnityDll()
    {
        // Types that declare their own public static Il2CppType; DeclaredOnly leaves out the
        // property a derived proxy inherits from its base.
        Type[] proxies = typeof(StudioEventEmitter).Assembly.GetTypes()
            .Where(t => t.GetProperty("Il2CppType", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly) != null)
            .ToArray();
        // Spot checks that struct, delegate and nested-class proxies are all found.
        Assert.Contains(typeof(FMOD.VECTOR), proxies);
        Assert.Contains(typeof(FMOD.DEBUG_CALLBACK), proxies);
        Assert.Contains(typeof(StudioEventEmitter.__c__DisplayClass38_0), proxies);
        foreach (Type proxy in proxies)
        {
            // The name comes from the attribute when present, otherwise the full name; '/'
            // separates nested types.
            string name = proxy.GetCustomAttribute<ObfuscatedNameAttribute>()?.ObfuscatedName ?? proxy.FullName;
            string[] path = name.Split('/');
            // The last dot splits namespace from class name; for example
            // "FMODUnity.StudioEventEmitter/<>c__DisplayClass38_0" gives namespace FMODUnity and
            // class StudioEventEmitter, then one nested lookup.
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
        // Sets every field, including private ones and the property's backing field, then reads
        // all of them through a second proxy.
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
        // Handles are plain distinct pointer values that must come back unchanged.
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

        // A null array clears the native field.
        emitter.Params = null;
        Assert.Null(same.Params);
        // Building a proxy over a zero pointer throws from the constructor.
        Assert.Throws<NullReferenceException>(() => new StudioEventEmitter(IntPtr.Zero));
    }

    [Fact]
    public void EmitterPlaybackReachesTheGame()
    {
        var emitter = new StudioEventEmitter();
        var calls = new List<string>();
        // A body that checks the receiver is the emitter, logs the name and returns the given
        // boxed result, zero by default for void methods.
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
        // Bodies of value-returning methods return boxed bool, struct and float values that the
        // proxy unboxes.
        Game.On(EmitterClass, 100665314, Record("IsPlaying", Game.Box(true)));
        Game.On(EmitterClass, 100665298, Record("EventDescription", Game.Box(new EventDescription { handle = (IntPtr)0x61 })));
        Game.On(EmitterClass, 100665299, Record("EventInstance", Game.Box(new EventInstance { handle = (IntPtr)0x62 })));
        Game.On(EmitterClass, 100665300, Record("IsActive", Game.Box(true)));
        Game.On(EmitterClass, 100665302, Record("MaxDistance", Game.Box(25.5f)));
        // This body throws; the test calls Stop and expects an Il2CppException with the same
        // message.
        Game.On(EmitterClass, 100665310, (self, args) => throw new InvalidOperationException("instance is not valid"));

        // The call order is the order expected below; the property getters also reach the game.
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

    [Fact]
    public void UnityMessagesReachTheGameOnThatObject()
    {
        var emitter = new StudioEventEmitter();
        // A base-class proxy over the emitter's own pointer.
        var handler = new EventHandler(emitter.Pointer);
        IntPtr handlerClass = Il2CppClassPointerStore<EventHandler>.NativeClassPtr;
        var calls = new List<(int, IntPtr)>();
        for (int token = 100664953; token <= 100664966; token++)
        {
            // Copies the loop variable; tokens 100664955 to 100664958 also record their first
            // argument, the collider pointer or zero for null.
            int message = token;
            Game.On(handlerClass, token, (self, args) =>
            {
                Assert.Equal(emitter.Pointer, self);
                calls.Add((message, message is >= 100664955 and <= 100664958 ? args[0] : IntPtr.Zero));
                return IntPtr.Zero;
            });
        }
        // The base Start body throws, so the test fails if dispatch skips the emitter's override.
        Game.On(handlerClass, 100664951, (self, args) => throw new InvalidOperationException("base Start ran"));
        // Override registers Start and OnDestroy bodies on the emitter class for the handler's
        // tokens; since the object is an emitter, the handler proxy must reach these.
        Game.Override(EmitterClass, handlerClass, 100664951, (self, args) => { calls.Add((1, self)); return IntPtr.Zero; });
        Game.Override(EmitterClass, handlerClass, 100664952, (self, args) => { calls.Add((2, self)); return IntPtr.Zero; });
        var collider = new Collider(Game.New(Game.Class("UnityEngine", "Collider", "UnityEngine.PhysicsModule.dll")));
        var collider2D = new Collider2D(Game.New(Game.Class("UnityEngine", "Collider2D", "UnityEngine.Physics2DModule.dll")));

        handler.Start();
        handler.OnDestroy();
        handler.OnEnable();
        handler.OnDisable();
        handler.OnTriggerEnter(collider);
        // A null collider is passed as a zero pointer.
        handler.OnTriggerExit(null);
        handler.OnTriggerEnter2D(collider2D);
        handler.OnTriggerExit2D(null);
        handler.OnCollisionEnter();
        handler.OnCollisionExit();
        handler.OnCollisionEnter2D();
        handler.OnCollisionExit2D();
        handler.OnMouseEnter();
        handler.OnMouseExit();
        handler.OnMouseDown();
        handler.OnMouseUp();

        // The two overrides with the emitter as receiver, then each token in order, with collider
        // pointers only for the two enter calls that passed one.
        var expected = new List<(int, IntPtr)> { (1, emitter.Pointer), (2, emitter.Pointer) };
        for (int token = 100664953; token <= 100664966; token++)
            expected.Add((token, token == 100664955 ? collider.Pointer : token == 100664957 ? collider2D.Pointer : IntPtr.Zero));
        Assert.Equal(expected, calls);
    }

    [Fact]
    public void ParameterMatchersGiveTheGamesAnswer()
    {
        IntPtr byName = Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass37_0>.NativeClassPtr;
        IntPtr byId = Il2CppClassPointerStore<StudioEventEmitter.__c__DisplayClass38_0>.NativeClassPtr;
        // The constructor body sets name to "unset", so a new matcher reads "unset" until the test
        // writes its own name.
        Game.On(byName, 100665316, (self, args) => { new StudioEventEmitter.__c__DisplayClass37_0(self).name = "unset"; return IntPtr.Zero; });
        // Compares the argument's name with the matcher's name and returns a boxed bool.
        Game.On(byName, 100665317, (self, args) =>
            Game.Box(new ParamRef(args[0]).Name == new StudioEventEmitter.__c__DisplayClass37_0(self).name));
        // Compares only data2: intensity has 7, other has 8.
        Game.On(byId, 100665319, (self, args) =>
            Game.Box(new ParamRef(args[0]).ID.data2 == new StudioEventEmitter.__c__DisplayClass38_0(self).id.data2));

        var nameMatcher = new StudioEventEmitter.__c__DisplayClass37_0();
        Assert.Equal("unset", nameMatcher.name);
        nameMatcher.name = "Intensity";
        var idMatcher = new StudioEventEmitter.__c__DisplayClass38_0 { id = new PARAMETER_ID { data1 = 1, data2 = 7 } };
        var intensity = new ParamRef { Name = "Intensity", ID = new PARAMETER_ID { data1 = 1, data2 = 7 } };
        var other = new ParamRef { Name = "Distance", ID = new PARAMETER_ID { data1 = 1, data2 = 8 } };
        Assert.Equal("Intensity", new StudioEventEmitter.__c__DisplayClass37_0(nameMatcher.Pointer).name);
        Assert.Equal(7u, new StudioEventEmitter.__c__DisplayClass38_0(idMatcher.Pointer).id.data2);
        Assert.True(nameMatcher._SetParameter_b__0(intensity));
        Assert.False(nameMatcher._SetParameter_b__0(other));
        Assert.True(idMatcher._SetParameter_b__0(intensity));
        Assert.False(idMatcher._SetParameter_b__0(other));
    }

    [Fact]
    public void MatcherClassesAreNestedInTheEmitterWhenTouchedFirst()
    {
        // A collectible context loads a fresh copy of the assembly that no earlier test touched,
        // so the first touch of each matcher's Il2CppType must resolve it nested in the emitter;
        // matcher[^4..] takes "37_0" or "38_0".
        var context = new AssemblyLoadContext("untouched", isCollectible: true);
        Assembly library = context.LoadFromAssemblyPath(typeof(StudioEventEmitter).Assembly.Location);
        foreach (string matcher in new[] { "__c__DisplayClass37_0", "__c__DisplayClass38_0" })
        {
            var type = (Il2CppSystem.Type)library.GetType("FMODUnity.StudioEventEmitter+" + matcher).GetProperty("Il2CppType").GetValue(null);
            Assert.Equal("FMODUnity.StudioEventEmitter/<>c__DisplayClass" + matcher[^4..], type.FullName);
        }
        context.Unload();
    }
}
