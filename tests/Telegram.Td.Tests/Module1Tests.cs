/*
 * Exercises Module1's non-public static routines by reflection. They are grouped by name prefix
 * (Store, Marshal, Convert, Construct, Release, Forward), and each routine is called with raw
 * pointers boxed to its own parameter types. Each test fixes how many routines a prefix must have,
 * so adding or removing one fails that count. The Store and Marshal tests read the static result
 * slots, which are shared process state, so every iteration reseeds those slots before the call.
 * The Construct and Release tests fill a 64-byte stack buffer with a 0x5A pattern and then inspect
 * the bytes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

public unsafe class Module1Tests
{
    /// <summary>
    /// Only non-public static methods are returned, so a prefix such as "Convert" also catches
    /// ConvertUserTypeBot and any other name beginning with it.
    /// </summary>
    static MethodInfo[] Routines(string prefix) =>
        typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.NonPublic).Where(m => m.Name.StartsWith(prefix)).ToArray();

    /// <summary>
    /// The i-th pointer is paired with the i-th parameter. Fewer pointers than parameters throws
    /// IndexOutOfRangeException, and extra pointers are ignored.
    /// </summary>
    static object[] Args(MethodInfo m, params void*[] ptrs) =>
        m.GetParameters().Select((p, i) => Pointer.Box(ptrs[i], p.ParameterType)).ToArray();

    /// <summary>
    /// Measures the pointee of a pointer parameter with Unsafe.SizeOf. A result above 64 would make
    /// the Construct and Release tests run past their stackalloc buffers.
    /// </summary>
    static int SizeOf(ParameterInfo p) =>
        (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(p.ParameterType.GetElementType()).Invoke(null, null);

    /// <summary>
    /// The order of these slots must match the order of the pending array in
    /// MarshalWritesOnlyItsFamilySlot, because the two are paired by index.
    /// </summary>
    static readonly FieldInfo[] Slots = new[] { typeof(Telegram.Td.Api.UpdateResultHolder), typeof(Telegram.Td.Api.UserPrivacySettingResultHolder), typeof(Telegram.Td.Api.UserPrivacySettingRuleResultHolder),
        typeof(Telegram.Td.Api.UserStatusResultHolder), typeof(Telegram.Td.Api.UserTypeResultHolder), typeof(Telegram.Td.Api.VectorPathCommandResultHolder) }.Select(s => s.GetField("res")).ToArray();

    [Fact]
    public void StoreLeavesItsOwnKindInResultHolder()
    {
        var record = stackalloc byte[64];
        var routines = Routines("Store");
        Assert.Equal(176, routines.Length);
        foreach (var m in routines)
        {
            // Reseeding with a Point on every pass means a routine that writes nothing leaves
            // Point behind instead of the previous routine's result, so the name check fails.
            Telegram.Td.Api.ResultHolder.res = new Telegram.Td.Api.Point();
            m.Invoke(null, Args(m, null, record));
            Assert.Equal(m.Name.Substring("Store".Length), Telegram.Td.Api.ResultHolder.res.GetType().Name);
        }
    }

    [Fact]
    public void MarshalWritesOnlyItsFamilySlot()
    {
        var record = stackalloc byte[64];
        var routines = Routines("Marshal");
        Assert.Equal(92, routines.Length);
        foreach (var m in routines)
        {
            var kind = m.Name.Substring("Marshal".Length);
            // Single throws unless exactly one slot matches. For
            // MarshalUserPrivacySettingRuleAllowAll, the kind starts with both
            // "UserPrivacySetting" and "UserPrivacySettingRule"; the "Rule" exclusion drops the
            // first, leaving only the rule slot.
            var own = Slots.Single(s => kind.StartsWith(s.FieldType.Name) && !kind.StartsWith(s.FieldType.Name + "Rule"));
            var pending = new Telegram.Td.Api.BaseObject[] { new Telegram.Td.Api.UpdateFile(), new Telegram.Td.Api.UserPrivacySettingShowBio(),
                new Telegram.Td.Api.UserPrivacySettingRuleAllowAll(), new Telegram.Td.Api.UserStatusEmpty(), new Telegram.Td.Api.UserTypeRegular(),
                new Telegram.Td.Api.VectorPathCommandCubicBezierCurve() };
            for (var i = 0; i < Slots.Length; i++) Slots[i].SetValue(null, pending[i]);
            m.Invoke(null, Args(m, null, record));
            for (var i = 0; i < Slots.Length; i++)
            {
                // Assert.Same checks identity, so even writing a new object of the same type into
                // another family's slot fails.
                if (Slots[i] == own) Assert.Equal(kind, Slots[i].GetValue(null).GetType().Name);
                else Assert.Same(pending[i], Slots[i].GetValue(null));
            }
        }
    }

    [Fact]
    public void DataConvertersCopyTheirFieldsAndGiveNullForNull()
    {
        // Converting true and then false shows the flag is copied and not just left at its false
        // default.
        var bot = new td.td_api.userTypeBot { is_inline = true };
        Module1.MarshalUserTypeBot(null, &bot);
        Assert.True(((Telegram.Td.Api.UserTypeBot)Telegram.Td.Api.UserTypeResultHolder.res).IsInline);
        bot.is_inline = false;
        Module1.MarshalUserTypeBot(null, &bot);
        Assert.False(((Telegram.Td.Api.UserTypeBot)Telegram.Td.Api.UserTypeResultHolder.res).IsInline);

        var curve = new td.td_api.vectorPathCommandCubicBezierCurve
        {
            start_control_point = new td.td_api.point { x = 1.5, y = -2 },
            end_control_point = new td.td_api.point { x = 3, y = 4.25 },
            end_point = new td.td_api.point { x = -5, y = 6 },
        };
        Module1.MarshalVectorPathCommandCubicBezierCurve(null, &curve);
        var managed = (Telegram.Td.Api.VectorPathCommandCubicBezierCurve)Telegram.Td.Api.VectorPathCommandResultHolder.res;
        Assert.Equal((1.5, -2.0), (managed.StartControlPoint.X, managed.StartControlPoint.Y));
        Assert.Equal((3.0, 4.25), (managed.EndControlPoint.X, managed.EndControlPoint.Y));
        Assert.Equal((-5.0, 6.0), (managed.EndPoint.X, managed.EndPoint.Y));

        // A null record must clear the slot to null rather than leave the previous bot or curve in
        // place.
        Module1.MarshalUserTypeBot(null, null);
        Module1.MarshalVectorPathCommandCubicBezierCurve(null, null);
        Assert.Null(Telegram.Td.Api.UserTypeResultHolder.res);
        Assert.Null(Telegram.Td.Api.VectorPathCommandResultHolder.res);
    }

    [Fact]
    public void FieldlessConvertersGiveANewObjectEvenForNull()
    {
        // The two converters that copy fields are excluded; all 199 others must allocate a fresh
        // object even when given a null record.
        var converters = Routines("Convert").Where(m => m.Name != "ConvertUserTypeBot" && m.Name != "ConvertVectorPathCommandCubicBezierCurve").ToArray();
        Assert.Equal(199, converters.Length);
        foreach (var m in converters)
        {
            // Two calls on null must return distinct instances, which rules out any cached or
            // shared result.
            var first = m.Invoke(null, Args(m, (void*)null));
            var second = m.Invoke(null, Args(m, (void*)null));
            Assert.IsType(m.ReturnType, first);
            Assert.IsType(m.ReturnType, second);
            Assert.NotSame(first, second);
        }
    }

    [Fact]
    public void ConstructCopiesTheRecordAtTToPtr()
    {
        var source = stackalloc byte[64];
        var target = stackalloc byte[64];
        var routines = Routines("Construct");
        Assert.Equal(82, routines.Length);
        foreach (var m in routines)
        {
            // The size comes from the third parameter, the record read from. Only that many bytes
            // are filled and checked, and bytes beyond it are ignored.
            var size = SizeOf(m.GetParameters()[2]);
            new Span<byte>(source, size).Fill(0x5A);
            new Span<byte>(target, size).Clear();
            // Arguments go in the order null, target, source, so the record at the third parameter
            // must end up at the second.
            m.Invoke(null, Args(m, null, target, source));
            // IndexOfAnyExcept returning a negative value means every checked byte equals 0x5A.
            Assert.True(new Span<byte>(target, size).IndexOfAnyExcept((byte)0x5A) < 0, m.Name);
        }
    }

    [Fact]
    public void ReleaseResetsTheBlockToItsDefault()
    {
        var block = stackalloc byte[64];
        var routines = Routines("Release");
        Assert.Equal(152, routines.Length);
        foreach (var m in routines)
        {
            var size = SizeOf(m.GetParameters()[0]);
            new Span<byte>(block, size).Fill(0x5A);
            m.Invoke(null, Args(m, block));
            // Every byte up to the size of the first parameter must be zero after release,
            // whatever pattern it held before.
            Assert.True(new Span<byte>(block, size).IndexOfAnyExcept((byte)0) < 0, m.Name);
        }
    }

    [Fact]
    public void PassThroughRoutinesKeepTheAddressAndReadNothing()
    {
        long cell;
        var routines = Routines("Forward");
        Assert.Equal(98, routines.Length);
        foreach (var m in routines)
        {
            // Each routine must hand back exactly the address it was given, and null must come
            // back as null.
            Assert.True(Pointer.Unbox(m.Invoke(null, Args(m, &cell))) == &cell, m.Name);
            Assert.True(Pointer.Unbox(m.Invoke(null, Args(m, (void*)null))) == null, m.Name);
        }

        // The expected value is long.MaxValue, 2^63 − 1, returned as ulong.
        Assert.Equal(9223372036854775807ul, Module1.GetMaxUnsignedLongValue(null));
        // These routines are called with null only to show they return without throwing.
        Module1.NoOpPointerRelease(null);
        Module1.NoOpLongRange(null, null, null);
        Module1.NoOpIntRange(null, null, null);
    }
}
