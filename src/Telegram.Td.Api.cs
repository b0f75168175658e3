// The managed result objects that Module1 converts native records into, the typed slots that its
// Store and Marshal routines write, and the native object types those routines take as t.
namespace Telegram.Td.Api;

/// <summary>
/// Root of every result class here, whether it derives directly or through one of the abstract
/// family bases below. That is why ResultHolder.res, typed as BaseObject, can hold any of them.
/// </summary>
public abstract class BaseObject { }

/// <summary>
/// Abstract family bases such as this one and the five after it can't be instantiated; each
/// concrete class names exactly one of them as its parent. The field type of each family slot below
/// is one of these bases, so the compiler keeps a slot from receiving an object from another
/// family.
/// </summary>
public abstract class Update : BaseObject { }
public abstract class UserPrivacySetting : BaseObject { }
public abstract class UserPrivacySettingRule : BaseObject { }
public abstract class UserStatus : BaseObject { }
public abstract class UserType : BaseObject { }
public abstract class VectorPathCommand : BaseObject { }

/// <summary>
/// One process-wide static field with no locking. Each write replaces the previous object, so a
/// caller must read res before the next conversion runs, and two conversions on different threads
/// can overwrite each other's result.
/// </summary>
public static class ResultHolder { public static BaseObject res; }
/// <summary>
/// Family slots, each typed to one abstract base. The Marshal tests require a routine to write only
/// the slot of its own family and leave the other five holding whatever they held before.
/// </summary>
public static class UpdateResultHolder { public static Update res; }
public static class UserPrivacySettingResultHolder { public static UserPrivacySetting res; }
/// <summary>
/// UserPrivacySettingRule does not derive from UserPrivacySetting, so rule objects land here and
/// never in UserPrivacySettingResultHolder, despite the shared name prefix.
/// </summary>
public static class UserPrivacySettingRuleResultHolder { public static UserPrivacySettingRule res; }
public static class UserStatusResultHolder { public static UserStatus res; }
public static class UserTypeResultHolder { public static UserType res; }
public static class VectorPathCommandResultHolder { public static VectorPathCommand res; }

/// <summary>
/// Empty structs with no fields, so a pointer to one gives nothing to read through it.
/// Unsafe.SizeOf reports 1 byte for each, since the language gives an empty struct that size.
/// </summary>
public struct NativeObject { }
public struct UpdateNativeObject { }
public struct UserPrivacySettingNativeObject { }
public struct UserPrivacySettingRuleNativeObject { }
public struct UserStatusNativeObject { }
public struct UserTypeNativeObject { }
public struct VectorPathCommandNativeObject { }

/// <summary>
/// Plain mutable pair of doubles. The values are copied exactly as given, so (1.5, -2) on the
/// native side reads back as X = 1.5, Y = -2.0 here.
/// </summary>
public class Point : BaseObject
{
    public double X { get; set; }
    public double Y { get; set; }
}

/// <summary>
/// Fieldless result classes: two instances of one class differ only by reference. The tests compare
/// GetType().Name with the suffix of the producing routine's name, so renaming a class here
/// requires the matching routine name to change with it.
/// </summary>
public class TextEntityTypeSpoiler : BaseObject { }
public class TextEntityTypeCode : BaseObject { }
public class TextEntityTypePre : BaseObject { }
public class TextEntityTypeBlockQuote : BaseObject { }
public class TextEntityTypeExpandableBlockQuote : BaseObject { }
public class TextParseModeHTML : BaseObject { }
public class ThumbnailFormatJpeg : BaseObject { }
public class ThumbnailFormatGif : BaseObject { }
public class ThumbnailFormatMpeg4 : BaseObject { }
public class ThumbnailFormatPng : BaseObject { }
public class ThumbnailFormatTgs : BaseObject { }
public class ThumbnailFormatWebm : BaseObject { }
public class ThumbnailFormatWebp : BaseObject { }
public class TopChatCategoryUsers : BaseObject { }
public class TopChatCategoryBots : BaseObject { }
public class TopChatCategoryGroups : BaseObject { }
public class TopChatCategoryChannels : BaseObject { }
public class TopChatCategoryInlineBots : BaseObject { }
public class TopChatCategoryWebAppBots : BaseObject { }
public class TopChatCategoryCalls : BaseObject { }
public class TopChatCategoryForwardChats : BaseObject { }
/// <summary>
/// Unlike the Update* classes further down, TrendingStickerSets and Updates derive straight from
/// BaseObject. They go through ResultHolder and could not be stored in UpdateResultHolder.
/// </summary>
public class TrendingStickerSets : BaseObject { }
public class UnconfirmedSession : BaseObject { }
public class UnreadReaction : BaseObject { }
/// <summary>
/// Despite its name, Updates is not an Update, so assigning it to UpdateResultHolder.res does not
/// compile.
/// </summary>
public class Updates : BaseObject { }
public class User : BaseObject { }
public class UserFullInfo : BaseObject { }
public class UserLink : BaseObject { }

/// <summary>
/// Update kinds, all fieldless, which the Marshal tests route to UpdateResultHolder. A Marshal
/// routine name must begin with "Update" followed by one of these class names for the family-slot
/// check to find its slot.
/// </summary>
public class UpdateAuthorizationState : Update { }
public class UpdateNewMessage : Update { }
public class UpdateMessageSendAcknowledged : Update { }
public class UpdateMessageSendSucceeded : Update { }
public class UpdateMessageSendFailed : Update { }
public class UpdateMessageContent : Update { }
public class UpdateMessageEdited : Update { }
public class UpdateMessageIsPinned : Update { }
public class UpdateMessageInteractionInfo : Update { }
public class UpdateMessageContentOpened : Update { }
public class UpdateMessageMentionRead : Update { }
public class UpdateMessageUnreadReactions : Update { }
public class UpdateMessageFactCheck : Update { }
public class UpdateMessageLiveLocationViewed : Update { }
public class UpdateNewChat : Update { }
public class UpdateChatTitle : Update { }
public class UpdateChatPhoto : Update { }
public class UpdateChatAccentColors : Update { }
public class UpdateChatPermissions : Update { }
public class UpdateChatLastMessage : Update { }
public class UpdateChatPosition : Update { }
public class UpdateChatAddedToList : Update { }
public class UpdateChatRemovedFromList : Update { }
public class UpdateChatReadInbox : Update { }
public class UpdateChatReadOutbox : Update { }
public class UpdateChatActionBar : Update { }
public class UpdateChatBusinessBotManageBar : Update { }
public class UpdateChatAvailableReactions : Update { }
public class UpdateChatDraftMessage : Update { }
public class UpdateChatEmojiStatus : Update { }
public class UpdateChatMessageSender : Update { }
public class UpdateChatMessageAutoDeleteTime : Update { }
public class UpdateChatNotificationSettings : Update { }
public class UpdateChatPendingJoinRequests : Update { }
public class UpdateChatReplyMarkup : Update { }
public class UpdateChatBackground : Update { }
public class UpdateChatTheme : Update { }
public class UpdateChatUnreadMentionCount : Update { }
public class UpdateChatUnreadReactionCount : Update { }
public class UpdateChatVideoChat : Update { }
public class UpdateChatDefaultDisableNotification : Update { }
public class UpdateChatHasProtectedContent : Update { }
public class UpdateChatIsTranslatable : Update { }
public class UpdateChatIsMarkedAsUnread : Update { }
public class UpdateChatViewAsTopics : Update { }
public class UpdateChatBlockList : Update { }
public class UpdateChatHasScheduledMessages : Update { }
public class UpdateChatFolders : Update { }
public class UpdateChatOnlineMemberCount : Update { }
public class UpdateSavedMessagesTopic : Update { }
public class UpdateSavedMessagesTopicCount : Update { }
public class UpdateQuickReplyShortcut : Update { }
public class UpdateQuickReplyShortcutDeleted : Update { }
public class UpdateQuickReplyShortcuts : Update { }
public class UpdateQuickReplyShortcutMessages : Update { }
public class UpdateForumTopicInfo : Update { }
public class UpdateScopeNotificationSettings : Update { }
public class UpdateReactionNotificationSettings : Update { }
public class UpdateNotification : Update { }
public class UpdateNotificationGroup : Update { }
public class UpdateActiveNotifications : Update { }
public class UpdateHavePendingNotifications : Update { }
public class UpdateDeleteMessages : Update { }
public class UpdateChatAction : Update { }
public class UpdateUserStatus : Update { }
public class UpdateUser : Update { }
public class UpdateBasicGroup : Update { }
public class UpdateSupergroup : Update { }
public class UpdateSecretChat : Update { }
public class UpdateUserFullInfo : Update { }
public class UpdateBasicGroupFullInfo : Update { }
public class UpdateSupergroupFullInfo : Update { }
public class UpdateServiceNotification : Update { }
public class UpdateFile : Update { }
public class UpdateFileGenerationStart : Update { }
public class UpdateFileGenerationStop : Update { }
public class UpdateFileDownloads : Update { }
public class UpdateFileAddedToDownloads : Update { }
public class UpdateFileDownload : Update { }
public class UpdateFileRemovedFromDownloads : Update { }
public class UpdateApplicationVerificationRequired : Update { }
public class UpdateCall : Update { }
public class UpdateGroupCall : Update { }
public class UpdateGroupCallParticipant : Update { }
public class UpdateNewCallSignalingData : Update { }
public class UpdateUserPrivacySettingRules : Update { }
public class UpdateUnreadMessageCount : Update { }
public class UpdateUnreadChatCount : Update { }
public class UpdateStory : Update { }
public class UpdateStoryDeleted : Update { }
public class UpdateStorySendSucceeded : Update { }
public class UpdateStorySendFailed : Update { }
public class UpdateChatActiveStories : Update { }
public class UpdateStoryListChatCount : Update { }
public class UpdateStoryStealthMode : Update { }
public class UpdateOption : Update { }
public class UpdateStickerSet : Update { }
public class UpdateInstalledStickerSets : Update { }
public class UpdateTrendingStickerSets : Update { }
public class UpdateRecentStickers : Update { }
public class UpdateFavoriteStickers : Update { }
public class UpdateSavedAnimations : Update { }
public class UpdateSavedNotificationSounds : Update { }
public class UpdateDefaultBackground : Update { }
public class UpdateChatThemes : Update { }
public class UpdateAccentColors : Update { }
public class UpdateProfileAccentColors : Update { }
public class UpdateLanguagePackStrings : Update { }
public class UpdateConnectionState : Update { }
public class UpdateTermsOfService : Update { }
public class UpdateUsersNearby : Update { }
public class UpdateUnconfirmedSession : Update { }
public class UpdateAttachmentMenuBots : Update { }
public class UpdateWebAppMessageSent : Update { }
public class UpdateActiveEmojiReactions : Update { }
public class UpdateAvailableMessageEffects : Update { }
public class UpdateDefaultReactionType : Update { }
public class UpdateSavedMessagesTags : Update { }
public class UpdateActiveLiveLocationMessages : Update { }
public class UpdateOwnedStarCount : Update { }
public class UpdateChatRevenueAmount : Update { }
public class UpdateStarRevenueStatus : Update { }
public class UpdateSpeechRecognitionTrial : Update { }
public class UpdateDiceEmojis : Update { }
public class UpdateAnimatedEmojiMessageClicked : Update { }
public class UpdateAnimationSearchParameters : Update { }
public class UpdateSuggestedActions : Update { }
public class UpdateSpeedLimitNotification : Update { }
public class UpdateContactCloseBirthdays : Update { }
public class UpdateAutosaveSettings : Update { }
public class UpdateBusinessConnection : Update { }
public class UpdateNewBusinessMessage : Update { }
public class UpdateBusinessMessageEdited : Update { }
public class UpdateBusinessMessagesDeleted : Update { }
public class UpdateNewInlineQuery : Update { }
public class UpdateNewChosenInlineResult : Update { }
public class UpdateNewCallbackQuery : Update { }
public class UpdateNewInlineCallbackQuery : Update { }
public class UpdateNewBusinessCallbackQuery : Update { }
public class UpdateNewShippingQuery : Update { }
public class UpdateNewPreCheckoutQuery : Update { }
public class UpdateNewCustomEvent : Update { }
public class UpdateNewCustomQuery : Update { }
public class UpdatePoll : Update { }
public class UpdatePollAnswer : Update { }
public class UpdateChatMember : Update { }
public class UpdateNewChatJoinRequest : Update { }
public class UpdateChatBoost : Update { }
public class UpdateMessageReaction : Update { }
public class UpdateMessageReactions : Update { }
public class UpdatePaidMediaPurchased : Update { }

/// <summary>
/// Privacy-setting kinds, all fieldless and bound for UserPrivacySettingResultHolder. Their names
/// start with "UserPrivacySetting" but never with "UserPrivacySettingRule", which is what keeps
/// them apart from the rule kinds in the tests' prefix match.
/// </summary>
public class UserPrivacySettingShowStatus : UserPrivacySetting { }
public class UserPrivacySettingShowProfilePhoto : UserPrivacySetting { }
public class UserPrivacySettingShowLinkInForwardedMessages : UserPrivacySetting { }
public class UserPrivacySettingShowPhoneNumber : UserPrivacySetting { }
public class UserPrivacySettingShowBio : UserPrivacySetting { }
public class UserPrivacySettingShowBirthdate : UserPrivacySetting { }
public class UserPrivacySettingAllowChatInvites : UserPrivacySetting { }
public class UserPrivacySettingAllowCalls : UserPrivacySetting { }
public class UserPrivacySettingAllowPeerToPeerCalls : UserPrivacySetting { }
public class UserPrivacySettingAllowFindingByPhoneNumber : UserPrivacySetting { }
public class UserPrivacySettingAllowPrivateVoiceAndVideoNoteMessages : UserPrivacySetting { }

/// <summary>
/// Rule kinds, all fieldless, bound for UserPrivacySettingRuleResultHolder. Their names also start
/// with "UserPrivacySetting", so the tests must exclude the longer "Rule" prefix to pick a single
/// slot for them.
/// </summary>
public class UserPrivacySettingRuleAllowAll : UserPrivacySettingRule { }
public class UserPrivacySettingRuleAllowContacts : UserPrivacySettingRule { }
public class UserPrivacySettingRuleAllowPremiumUsers : UserPrivacySettingRule { }
public class UserPrivacySettingRuleRestrictAll : UserPrivacySettingRule { }
public class UserPrivacySettingRuleRestrictContacts : UserPrivacySettingRule { }

/// <summary>
/// The only concrete UserStatus kind here. It carries no data, so it records only that the status
/// slot was filled.
/// </summary>
public class UserStatusEmpty : UserStatus { }

/// <summary>
/// Regular, deleted and unknown user types carry no data. Only the bot type below has a field.
/// </summary>
public class UserTypeRegular : UserType { }
public class UserTypeDeleted : UserType { }
public class UserTypeUnknown : UserType { }
/// <summary>
/// The one UserType kind with data: a single flag that the tests expect to track the native
/// is_inline value, both true and false.
/// </summary>
public class UserTypeBot : UserType
{
    /// <summary>
    /// Defaults to false until a converter sets it, which is why the tests check a true value
    /// before a false one.
    /// </summary>
    public bool IsInline { get; set; }
}

/// <summary>
/// Holds three Point references that stay null until a converter assigns them. The tests expect
/// each to be a fresh copy of the matching native point, for example the native start control point
/// (1.5, -2) read back as StartControlPoint.X = 1.5 and StartControlPoint.Y = -2.0.
/// </summary>
public class VectorPathCommandCubicBezierCurve : VectorPathCommand
{
    /// <summary>
    /// Each point is a separate object, so changing one Point after conversion leaves the other two
    /// untouched.
    /// </summary>
    public Point StartControlPoint { get; set; }
    public Point EndControlPoint { get; set; }
    public Point EndPoint { get; set; }
}
