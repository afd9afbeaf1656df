/*
 * Checks that component proxies keep their reference and value fields on the native object, so a
 * second proxy over the same pointer reads them back, and that their Unity message methods call
 * the game's body for each method on that same object.
 */
using System;
using System.Collections.Generic;
using StandIn;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

namespace FMODUnity.Tests;

public class ComponentTests
{
    [Fact]
    public void ListenerKeepsItsBodiesAndReachesTheGame()
    {
        var listener = new StudioListener();
        var rigidBody = new Rigidbody(Game.New(Game.Class("UnityEngine", "Rigidbody", "UnityEngine.PhysicsModule.dll")));
        var rigidBody2D = new Rigidbody2D(Game.New(Game.Class("UnityEngine", "Rigidbody2D", "UnityEngine.Physics2DModule.dll")));
        var attenuation = new GameObject(Game.New(Game.Class("UnityEngine", "GameObject", "UnityEngine.CoreModule.dll")));
        listener.rigidBody = rigidBody;
        listener.rigidBody2D = rigidBody2D;
        listener.attenuationObject = attenuation;
        listener.ListenerNumber = 3;
        // A second proxy over the same pointer can only see values that were written to native
        // memory.
        var same = new StudioListener(listener.Pointer);
        Assert.Equal(rigidBody.Pointer, same.rigidBody.Pointer);
        Assert.Equal(rigidBody2D.Pointer, same.rigidBody2D.Pointer);
        Assert.Equal(attenuation.Pointer, same.attenuationObject.Pointer);
        Assert.Equal(3, same.ListenerNumber);
        // Assigning null clears the native field, so the other proxy reads null.
        listener.rigidBody2D = null;
        Assert.Null(same.rigidBody2D);

        var calls = new List<int>();
        for (int token = 100665326; token <= 100665329; token++)
        {
            // Copies the loop variable so each body records its own token rather than the final
            // value of the loop.
            int method = token;
            Game.On(Il2CppClassPointerStore<StudioListener>.NativeClassPtr, token, (self, args) =>
            {
                Assert.Equal(listener.Pointer, self);
                calls.Add(method);
                return IntPtr.Zero;
            });
        }
        listener.OnEnable();
        listener.OnDisable();
        listener.Update();
        listener.SetListenerLocation();
        // The recorded order follows the order of the calls, which ties each method to one token.
        Assert.Equal(new[] { 100665326, 100665327, 100665328, 100665329 }, calls);
    }

    [Fact]
    public void GuiHelperKeepsItsRuntimeManagerAndDrawsNatively()
    {
        var helper = new FMODRuntimeManagerOnGUIHelper();
        var manager = new RuntimeManager(Game.New(Il2CppClassPointerStore<RuntimeManager>.NativeClassPtr));
        helper.TargetRuntimeManager = manager;
        Assert.Equal(manager.Pointer, new FMODRuntimeManagerOnGUIHelper(helper.Pointer).TargetRuntimeManager.Pointer);
        helper.TargetRuntimeManager = null;
        Assert.Null(helper.TargetRuntimeManager);

        IntPtr drawnOn = IntPtr.Zero;
        // The body records which object OnGUI ran on.
        Game.On(Il2CppClassPointerStore<FMODRuntimeManagerOnGUIHelper>.NativeClassPtr, 100664992, (self, args) => { drawnOn = self; return IntPtr.Zero; });
        helper.OnGUI();
        Assert.Equal(helper.Pointer, drawnOn);
    }
}
