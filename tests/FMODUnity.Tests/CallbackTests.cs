/*
 * Checks that each delegate proxy with an implicit conversion from a managed function turns into a
 * native delegate of its game class that runs that function, combines and removes like a .NET
 * multicast delegate, and hands EndInvoke to the game's method. Every function built here writes
 * into the shared ran and received fields, so each check clears ran before the call it inspects.
 * The main test walks the converted types by reflection and, for each one, builds two functions,
 * converts them, calls the native objects and compares what came back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using FMOD;
using StandIn;
using UnhollowerBaseLib;
using Xunit;

namespace FMODUnity.Tests;

public class CallbackTests
{
    /// <summary>Every delegate type with a conversion, and the token of its EndInvoke.</summary>
    private static readonly Dictionary<Type, int> EndInvokeTokens = new()
    {
        [typeof(CB_3D_ROLLOFF_CALLBACK)] = 100663379, [typeof(CHANNELCONTROL_CALLBACK)] = 100663323,
        [typeof(DEBUG_CALLBACK)] = 100663315, [typeof(FILE_ASYNCCANCEL_CALLBACK)] = 100663359,
        [typeof(FILE_ASYNCDONE_FUNC)] = 100663363, [typeof(FILE_ASYNCREAD_CALLBACK)] = 100663355,
        [typeof(FILE_CLOSE_CALLBACK)] = 100663343, [typeof(FILE_SEEK_CALLBACK)] = 100663351,
        [typeof(DSP_ALLOC_FUNC)] = 100664367, [typeof(DSP_REALLOC_FUNC)] = 100664371,
        [typeof(DSP_FREE_FUNC)] = 100664375, [typeof(DSP_LOG_FUNC)] = 100664379,
        [typeof(MEMORY_ALLOC_CALLBACK)] = 100663367, [typeof(MEMORY_FREE_CALLBACK)] = 100663375,
        [typeof(MEMORY_REALLOC_CALLBACK)] = 100663371, [typeof(SOUND_NONBLOCK_CALLBACK)] = 100663327,
        [typeof(SOUND_PCMREAD_CALLBACK)] = 100663331, [typeof(SOUND_PCMSETPOS_CALLBACK)] = 100663335,
        [typeof(SYSTEM_CALLBACK)] = 100663319, [typeof(FMOD.Studio.SYSTEM_CALLBACK)] = 100664445,
    };

    /// <summary>
    /// Names of the functions that ran, in call order; shared by all functions built below, so it
    /// is cleared before each check.
    /// </summary>
    private readonly List<string> ran = new();
    /// <summary>
    /// Arguments of the most recent call, overwritten on every call.
    /// </summary>
    private object[] received;

    /// <summary>A managed function of the given type that logs its name and arguments and returns result.</summary>
    private Delegate Function(Type functionType, string name, object result)
    {
        // Builds an expression tree with one typed parameter per Invoke parameter, boxes them into
        // an object array for record and, for a non-void return, unboxes record's result to the
        // return type, so the compiled delegate is a real instance of functionType. Example: a
        // function taking (IntPtr, float) and returning RESULT logs its name, stores both boxed
        // arguments and returns result unboxed to RESULT.
        MethodInfo invoke = functionType.GetMethod("Invoke");
        ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        Func<object[], object> record = args => { ran.Add(name); received = args; return result; };
        Expression call = Expression.Invoke(Expression.Constant(record),
            Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
        Expression body = invoke.ReturnType == typeof(void) ? call : Expression.Convert(call, invoke.ReturnType);
        return Expression.Lambda(functionType, body, parameters).Compile();
    }

    /// <summary>
    /// Gives each position i a predictable value: pointers 0x100 + i, floats i + 0.5, enums and
    /// other convertible types i + 1. Example: i = 2 yields (IntPtr)0x102, 2.5f or enum value 3.
    /// </summary>
    private static object Sample(Type type, int i) =>
        type == typeof(IntPtr) ? (IntPtr)(0x100 + i) : type == typeof(float) ? i + 0.5f : type.IsEnum ? Enum.ToObject(type, i + 1) : Convert.ChangeType(i + 1, type);

    /// <summary>
    /// Boxes a sample result as a native value for the body of EndInvoke; a result of any other
    /// type gives IntPtr.Zero.
    /// </summary>
    private static IntPtr Boxed(object value) => value switch
    {
        RESULT result => Game.Box(result),
        IntPtr pointer => Game.Box(pointer),
        float number => Game.Box(number),
        _ => IntPtr.Zero,
    };

    /// <summary>
    /// Calls a static operator of a proxy chosen at run time through reflection; null operands are
    /// passed on to the operator unchanged.
    /// </summary>
    private static Il2CppObjectBase Operator(Type type, string name, object a, object b) =>
        (Il2CppObjectBase)type.GetMethod(name).Invoke(null, new[] { a, b });

    [Fact]
    public void ManagedFunctionsRunAsTheGamesCallbacks()
    {
        // Every type in the proxy assembly that has op_Implicit; comparing sorted full names
        // catches both missing and extra entries.
        Type[] converted = typeof(StudioEventEmitter).Assembly.GetTypes().Where(t => t.GetMethod("op_Implicit") != null).ToArray();
        Assert.Equal(EndInvokeTokens.Keys.OrderBy(t => t.FullName), converted.OrderBy(t => t.FullName));
        // One native IAsyncResult object used for all EndInvoke checks; the registered body checks
        // that it arrives as the first argument.
        var asyncResult = new Il2CppSystem.IAsyncResult(Game.New(Game.Class("System", "IAsyncResult", "mscorlib.dll")));
        foreach (Type type in converted)
        {
            MethodInfo conversion = type.GetMethod("op_Implicit");
            Type functionType = conversion.GetParameters()[0].ParameterType;
            Type returnType = functionType.GetMethod("Invoke").ReturnType;
            // Function a returns Sample(returnType, 5) and function b returns Sample(returnType,
            // 6), so the result shows which one ran last; both are null for void.
            object[] results = new[] { 5, 6 }.Select(i => returnType == typeof(void) ? null : Sample(returnType, i)).ToArray();
            var a = (Il2CppObjectBase)conversion.Invoke(null, new object[] { Function(functionType, "a", results[0]) });
            var b = (Il2CppObjectBase)conversion.Invoke(null, new object[] { Function(functionType, "b", results[1]) });
            object[] args = functionType.GetMethod("Invoke").GetParameters().Select((p, i) => Sample(p.ParameterType, i)).ToArray();
            var nativeType = (Il2CppSystem.Type)type.GetProperty("Il2CppType").GetValue(null);
            // A native object's first pointer-sized word is its class pointer, so this proves the
            // conversion built an object of the proxy's game class.
            Assert.Equal(nativeType.ClassPointer, System.Runtime.InteropServices.Marshal.ReadIntPtr(a.Pointer));

            Assert.Equal(results[0], Game.Invoke(a.Pointer, args));
            Assert.Equal(args, received);
            // The combined delegate runs a and then b and returns b's result.
            Il2CppObjectBase both = Operator(type, "op_Addition", a, b);
            ran.Clear();
            Assert.Equal(results[1], Game.Invoke(both.Pointer, args));
            Assert.Equal(new[] { "a", "b" }, ran);
            ran.Clear();
            Game.Invoke(Operator(type, "op_Subtraction", both, b).Pointer, args);
            Assert.Equal(new[] { "a" }, ran);
            // Edge cases of removal: a minus a gives null, a minus null keeps a's object, null
            // minus b gives null.
            Assert.Null(Operator(type, "op_Subtraction", a, a));
            Assert.Equal(a.Pointer, Operator(type, "op_Subtraction", a, null).Pointer);
            Assert.Null(Operator(type, "op_Subtraction", null, b));

            // The body checks that the receiver is a and the first argument is the shared async
            // result, then returns b's boxed result, which EndInvoke must unbox to the return
            // type.
            Game.On(nativeType.ClassPointer, EndInvokeTokens[type], (self, slots) =>
            {
                Assert.Equal((a.Pointer, asyncResult.Pointer), (self, slots[0]));
                return Boxed(results[1]);
            });
            Assert.Equal(results[1], type.GetMethod("EndInvoke").Invoke(a, new object[] { asyncResult }));
        }
    }

    [Fact]
    public void StudioSystemCallbackKeepsTheLeftSideWhenEitherSideIsNull()
    {
        // Built from a Func through the implicit conversion.
        FMOD.Studio.SYSTEM_CALLBACK callback = new Func<IntPtr, FMOD.Studio.SYSTEM_CALLBACK_TYPE, IntPtr, IntPtr, RESULT>((s, t, d, u) => RESULT.OK);
        // Subtracting null returns the very same proxy instance, not only the same pointer.
        Assert.Same(callback, callback - null);
        Assert.Null(null - callback);
    }
}
