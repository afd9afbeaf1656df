// A mod's use of the library, on the stand-in game: the first part plays the game (it registers
// native bodies for the few methods the mod calls), the second is what a mod author writes.
using System;
using FMOD;
using FMODUnity;
using StandIn;
using UnhollowerBaseLib;

// The game's side.
IntPtr emitterClass = Game.Class("FMODUnity", "StudioEventEmitter");
IntPtr channelClass = Game.Class("FMOD", "Channel");
bool playing = false;
Game.On(emitterClass, 100665308, (self, args) => { playing = true; return IntPtr.Zero; });        // Play
Game.On(emitterClass, 100665314, (self, args) => Game.Box(playing));                                // IsPlaying
Game.On(emitterClass, 100665310, (self, args) => { playing = false; return IntPtr.Zero; });       // Stop
Game.Override(channelClass, Game.Class("FMOD", "IChannelControl"), 100663721, (self, args) =>      // Channel.setCallback
{
    object result = Game.Invoke(args[0], self, (CHANNELCONTROL_TYPE)0, (CHANNELCONTROL_CALLBACK_TYPE)0, IntPtr.Zero, IntPtr.Zero);
    return Game.Box((RESULT)result);
});

// The mod's side.
var emitter = new StudioEventEmitter();
emitter.Event = "event:/Music/Theme";
emitter.Play();
Console.WriteLine($"{emitter.Event} playing: {emitter.IsPlaying()}");
emitter.Stop();
Console.WriteLine($"{emitter.Event} playing: {emitter.IsPlaying()}");

var channel = new IChannelControl(Game.New(channelClass));
CHANNELCONTROL_CALLBACK callback = new Func<IntPtr, CHANNELCONTROL_TYPE, CHANNELCONTROL_CALLBACK_TYPE, IntPtr, IntPtr, RESULT>(
    (control, type, callbackType, data1, data2) =>
    {
        Console.WriteLine($"callback ran on the channel: {control == channel.Pointer}");
        return RESULT.OK;
    });
Console.WriteLine($"setCallback: {channel.setCallback(callback)}");
