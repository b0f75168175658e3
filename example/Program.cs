/*
 * Calls Module1 from a console program. Main builds native records on the stack and passes their
 * addresses, mostly with a null first argument. After each store or marshal call it reads the
 * static res field of the matching result holder and prints its runtime type or fields, so each
 * read has to come after its call. The last steps pass the addresses of single bytes and print
 * them in hex.
 */
using System;

// A caller's part: hands native records to Module1's routines and prints what comes back.
unsafe internal class Program
{
    /// <summary>
    /// Formats a point as "(X, Y)"; for example, X 4 and Y 5 print as (4, 5).
    /// </summary>
    static string Show(Telegram.Td.Api.Point point) => $"({point.X}, {point.Y})";

    static void Main()
    {
        var users = new td.td_api.topChatCategoryUsers();
        Module1.StoreTopChatCategoryUsers(null, &users);
        // GetType on a null res would throw NullReferenceException, so this print needs the holder
        // to be set.
        Console.WriteLine($"stored: {Telegram.Td.Api.ResultHolder.res.GetType().Name}");
        var message = new td.td_api.updateNewMessage();
        Module1.StoreUpdateNewMessage(null, &message);
        Console.WriteLine($"stored: {Telegram.Td.Api.ResultHolder.res.GetType().Name}");

        var update = new td.td_api.updateChatPosition();
        Module1.MarshalUpdateChatPosition(null, &update);
        var setting = new td.td_api.userPrivacySettingShowBio();
        Module1.MarshalUserPrivacySettingShowBio(null, &setting);
        var rule = new td.td_api.userPrivacySettingRuleAllowContacts();
        Module1.MarshalUserPrivacySettingRuleAllowContacts(null, &rule);
        // Each of the three holders is read only after all three calls, and each from its own
        // holder type.
        Console.WriteLine($"update: {Telegram.Td.Api.UpdateResultHolder.res.GetType().Name}, setting: {Telegram.Td.Api.UserPrivacySettingResultHolder.res.GetType().Name}, rule: {Telegram.Td.Api.UserPrivacySettingRuleResultHolder.res.GetType().Name}");

        // is_inline is set to true so that the printed IsInline shows whether the flag came
        // through.
        var bot = new td.td_api.userTypeBot { is_inline = true };
        Module1.MarshalUserTypeBot(null, &bot);
        // The cast throws InvalidCastException unless res holds a UserTypeBot.
        Console.WriteLine($"user type: {Telegram.Td.Api.UserTypeResultHolder.res.GetType().Name}, inline: {((Telegram.Td.Api.UserTypeBot)Telegram.Td.Api.UserTypeResultHolder.res).IsInline}");
        // Six distinct coordinates, 0 to 5, tell the three points apart in the printout.
        var curve = new td.td_api.vectorPathCommandCubicBezierCurve
        {
            start_control_point = new td.td_api.point { x = 0, y = 1 },
            end_control_point = new td.td_api.point { x = 2, y = 3 },
            end_point = new td.td_api.point { x = 4, y = 5 },
        };
        Module1.MarshalVectorPathCommandCubicBezierCurve(null, &curve);
        var managed = (Telegram.Td.Api.VectorPathCommandCubicBezierCurve)Telegram.Td.Api.VectorPathCommandResultHolder.res;
        Console.WriteLine($"curve: {Show(managed.StartControlPoint)} {Show(managed.EndControlPoint)} {Show(managed.EndPoint)}");
        // The next line compares res with null instead of calling GetType, so a null res prints
        // "empty" rather than throwing.
        Module1.MarshalUserTypeBot(null, null);
        Console.WriteLine($"user type after a null bot: {(Telegram.Td.Api.UserTypeResultHolder.res == null ? "empty" : "set")}");

        // target starts at 0 and source at a different value, so the printed pair shows whether
        // target changed.
        byte source = 0x5A, target = 0;
        Module1.ConstructNativeRecord016(null, (NativeLayouts.NativeRecord016*)&target, (NativeLayouts.NativeRecord016*)&source);
        Console.WriteLine($"constructed: 0x{target:X2} from 0x{source:X2}");
        byte block = 0x5A;
        Module1.ReleaseNativeBlock093((NativeStd.NativeBlock093*)&block);
        Console.WriteLine($"released: 0x{block:X2}");

        Console.WriteLine($"max: {Module1.GetMaxUnsignedLongValue(null)}");
    }
}
