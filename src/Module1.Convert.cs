unsafe internal partial class Module1
{
    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.TrendingStickerSets ConvertTrendingStickerSets(td.td_api.trendingStickerSets* from)
    {
        return new Telegram.Td.Api.TrendingStickerSets();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UnconfirmedSession ConvertUnconfirmedSession(td.td_api.unconfirmedSession* from)
    {
        return new Telegram.Td.Api.UnconfirmedSession();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UnreadReaction ConvertUnreadReaction(td.td_api.unreadReaction* from)
    {
        return new Telegram.Td.Api.UnreadReaction();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateAuthorizationState ConvertUpdateAuthorizationState(td.td_api.updateAuthorizationState* from)
    {
        return new Telegram.Td.Api.UpdateAuthorizationState();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewMessage ConvertUpdateNewMessage(td.td_api.updateNewMessage* from)
    {
        return new Telegram.Td.Api.UpdateNewMessage();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageSendAcknowledged ConvertUpdateMessageSendAcknowledged(td.td_api.updateMessageSendAcknowledged* from)
    {
        return new Telegram.Td.Api.UpdateMessageSendAcknowledged();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageSendSucceeded ConvertUpdateMessageSendSucceeded(td.td_api.updateMessageSendSucceeded* from)
    {
        return new Telegram.Td.Api.UpdateMessageSendSucceeded();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageSendFailed ConvertUpdateMessageSendFailed(td.td_api.updateMessageSendFailed* from)
    {
        return new Telegram.Td.Api.UpdateMessageSendFailed();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageContent ConvertUpdateMessageContent(td.td_api.updateMessageContent* from)
    {
        return new Telegram.Td.Api.UpdateMessageContent();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageEdited ConvertUpdateMessageEdited(td.td_api.updateMessageEdited* from)
    {
        return new Telegram.Td.Api.UpdateMessageEdited();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageIsPinned ConvertUpdateMessageIsPinned(td.td_api.updateMessageIsPinned* from)
    {
        return new Telegram.Td.Api.UpdateMessageIsPinned();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageInteractionInfo ConvertUpdateMessageInteractionInfo(td.td_api.updateMessageInteractionInfo* from)
    {
        return new Telegram.Td.Api.UpdateMessageInteractionInfo();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageContentOpened ConvertUpdateMessageContentOpened(td.td_api.updateMessageContentOpened* from)
    {
        return new Telegram.Td.Api.UpdateMessageContentOpened();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageMentionRead ConvertUpdateMessageMentionRead(td.td_api.updateMessageMentionRead* from)
    {
        return new Telegram.Td.Api.UpdateMessageMentionRead();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageUnreadReactions ConvertUpdateMessageUnreadReactions(td.td_api.updateMessageUnreadReactions* from)
    {
        return new Telegram.Td.Api.UpdateMessageUnreadReactions();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageFactCheck ConvertUpdateMessageFactCheck(td.td_api.updateMessageFactCheck* from)
    {
        return new Telegram.Td.Api.UpdateMessageFactCheck();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageLiveLocationViewed ConvertUpdateMessageLiveLocationViewed(td.td_api.updateMessageLiveLocationViewed* from)
    {
        return new Telegram.Td.Api.UpdateMessageLiveLocationViewed();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewChat ConvertUpdateNewChat(td.td_api.updateNewChat* from)
    {
        return new Telegram.Td.Api.UpdateNewChat();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatTitle ConvertUpdateChatTitle(td.td_api.updateChatTitle* from)
    {
        return new Telegram.Td.Api.UpdateChatTitle();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatPhoto ConvertUpdateChatPhoto(td.td_api.updateChatPhoto* from)
    {
        return new Telegram.Td.Api.UpdateChatPhoto();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatAccentColors ConvertUpdateChatAccentColors(td.td_api.updateChatAccentColors* from)
    {
        return new Telegram.Td.Api.UpdateChatAccentColors();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatPermissions ConvertUpdateChatPermissions(td.td_api.updateChatPermissions* from)
    {
        return new Telegram.Td.Api.UpdateChatPermissions();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatLastMessage ConvertUpdateChatLastMessage(td.td_api.updateChatLastMessage* from)
    {
        return new Telegram.Td.Api.UpdateChatLastMessage();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatPosition ConvertUpdateChatPosition(td.td_api.updateChatPosition* from)
    {
        return new Telegram.Td.Api.UpdateChatPosition();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatAddedToList ConvertUpdateChatAddedToList(td.td_api.updateChatAddedToList* from)
    {
        return new Telegram.Td.Api.UpdateChatAddedToList();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatRemovedFromList ConvertUpdateChatRemovedFromList(td.td_api.updateChatRemovedFromList* from)
    {
        return new Telegram.Td.Api.UpdateChatRemovedFromList();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatReadInbox ConvertUpdateChatReadInbox(td.td_api.updateChatReadInbox* from)
    {
        return new Telegram.Td.Api.UpdateChatReadInbox();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatReadOutbox ConvertUpdateChatReadOutbox(td.td_api.updateChatReadOutbox* from)
    {
        return new Telegram.Td.Api.UpdateChatReadOutbox();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatActionBar ConvertUpdateChatActionBar(td.td_api.updateChatActionBar* from)
    {
        return new Telegram.Td.Api.UpdateChatActionBar();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatBusinessBotManageBar ConvertUpdateChatBusinessBotManageBar(td.td_api.updateChatBusinessBotManageBar* from)
    {
        return new Telegram.Td.Api.UpdateChatBusinessBotManageBar();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatAvailableReactions ConvertUpdateChatAvailableReactions(td.td_api.updateChatAvailableReactions* from)
    {
        return new Telegram.Td.Api.UpdateChatAvailableReactions();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatDraftMessage ConvertUpdateChatDraftMessage(td.td_api.updateChatDraftMessage* from)
    {
        return new Telegram.Td.Api.UpdateChatDraftMessage();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatEmojiStatus ConvertUpdateChatEmojiStatus(td.td_api.updateChatEmojiStatus* from)
    {
        return new Telegram.Td.Api.UpdateChatEmojiStatus();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatMessageSender ConvertUpdateChatMessageSender(td.td_api.updateChatMessageSender* from)
    {
        return new Telegram.Td.Api.UpdateChatMessageSender();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatMessageAutoDeleteTime ConvertUpdateChatMessageAutoDeleteTime(td.td_api.updateChatMessageAutoDeleteTime* from)
    {
        return new Telegram.Td.Api.UpdateChatMessageAutoDeleteTime();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatNotificationSettings ConvertUpdateChatNotificationSettings(td.td_api.updateChatNotificationSettings* from)
    {
        return new Telegram.Td.Api.UpdateChatNotificationSettings();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatPendingJoinRequests ConvertUpdateChatPendingJoinRequests(td.td_api.updateChatPendingJoinRequests* from)
    {
        return new Telegram.Td.Api.UpdateChatPendingJoinRequests();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatReplyMarkup ConvertUpdateChatReplyMarkup(td.td_api.updateChatReplyMarkup* from)
    {
        return new Telegram.Td.Api.UpdateChatReplyMarkup();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatBackground ConvertUpdateChatBackground(td.td_api.updateChatBackground* from)
    {
        return new Telegram.Td.Api.UpdateChatBackground();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatTheme ConvertUpdateChatTheme(td.td_api.updateChatTheme* from)
    {
        return new Telegram.Td.Api.UpdateChatTheme();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatUnreadMentionCount ConvertUpdateChatUnreadMentionCount(td.td_api.updateChatUnreadMentionCount* from)
    {
        return new Telegram.Td.Api.UpdateChatUnreadMentionCount();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatUnreadReactionCount ConvertUpdateChatUnreadReactionCount(td.td_api.updateChatUnreadReactionCount* from)
    {
        return new Telegram.Td.Api.UpdateChatUnreadReactionCount();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatVideoChat ConvertUpdateChatVideoChat(td.td_api.updateChatVideoChat* from)
    {
        return new Telegram.Td.Api.UpdateChatVideoChat();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatDefaultDisableNotification ConvertUpdateChatDefaultDisableNotification(td.td_api.updateChatDefaultDisableNotification* from)
    {
        return new Telegram.Td.Api.UpdateChatDefaultDisableNotification();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatHasProtectedContent ConvertUpdateChatHasProtectedContent(td.td_api.updateChatHasProtectedContent* from)
    {
        return new Telegram.Td.Api.UpdateChatHasProtectedContent();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatIsTranslatable ConvertUpdateChatIsTranslatable(td.td_api.updateChatIsTranslatable* from)
    {
        return new Telegram.Td.Api.UpdateChatIsTranslatable();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatIsMarkedAsUnread ConvertUpdateChatIsMarkedAsUnread(td.td_api.updateChatIsMarkedAsUnread* from)
    {
        return new Telegram.Td.Api.UpdateChatIsMarkedAsUnread();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatViewAsTopics ConvertUpdateChatViewAsTopics(td.td_api.updateChatViewAsTopics* from)
    {
        return new Telegram.Td.Api.UpdateChatViewAsTopics();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatBlockList ConvertUpdateChatBlockList(td.td_api.updateChatBlockList* from)
    {
        return new Telegram.Td.Api.UpdateChatBlockList();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatHasScheduledMessages ConvertUpdateChatHasScheduledMessages(td.td_api.updateChatHasScheduledMessages* from)
    {
        return new Telegram.Td.Api.UpdateChatHasScheduledMessages();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatFolders ConvertUpdateChatFolders(td.td_api.updateChatFolders* from)
    {
        return new Telegram.Td.Api.UpdateChatFolders();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatOnlineMemberCount ConvertUpdateChatOnlineMemberCount(td.td_api.updateChatOnlineMemberCount* from)
    {
        return new Telegram.Td.Api.UpdateChatOnlineMemberCount();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSavedMessagesTopic ConvertUpdateSavedMessagesTopic(td.td_api.updateSavedMessagesTopic* from)
    {
        return new Telegram.Td.Api.UpdateSavedMessagesTopic();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSavedMessagesTopicCount ConvertUpdateSavedMessagesTopicCount(td.td_api.updateSavedMessagesTopicCount* from)
    {
        return new Telegram.Td.Api.UpdateSavedMessagesTopicCount();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateQuickReplyShortcut ConvertUpdateQuickReplyShortcut(td.td_api.updateQuickReplyShortcut* from)
    {
        return new Telegram.Td.Api.UpdateQuickReplyShortcut();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateQuickReplyShortcutDeleted ConvertUpdateQuickReplyShortcutDeleted(td.td_api.updateQuickReplyShortcutDeleted* from)
    {
        return new Telegram.Td.Api.UpdateQuickReplyShortcutDeleted();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateQuickReplyShortcuts ConvertUpdateQuickReplyShortcuts(td.td_api.updateQuickReplyShortcuts* from)
    {
        return new Telegram.Td.Api.UpdateQuickReplyShortcuts();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateQuickReplyShortcutMessages ConvertUpdateQuickReplyShortcutMessages(td.td_api.updateQuickReplyShortcutMessages* from)
    {
        return new Telegram.Td.Api.UpdateQuickReplyShortcutMessages();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateForumTopicInfo ConvertUpdateForumTopicInfo(td.td_api.updateForumTopicInfo* from)
    {
        return new Telegram.Td.Api.UpdateForumTopicInfo();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateScopeNotificationSettings ConvertUpdateScopeNotificationSettings(td.td_api.updateScopeNotificationSettings* from)
    {
        return new Telegram.Td.Api.UpdateScopeNotificationSettings();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateReactionNotificationSettings ConvertUpdateReactionNotificationSettings(td.td_api.updateReactionNotificationSettings* from)
    {
        return new Telegram.Td.Api.UpdateReactionNotificationSettings();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNotification ConvertUpdateNotification(td.td_api.updateNotification* from)
    {
        return new Telegram.Td.Api.UpdateNotification();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNotificationGroup ConvertUpdateNotificationGroup(td.td_api.updateNotificationGroup* from)
    {
        return new Telegram.Td.Api.UpdateNotificationGroup();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateActiveNotifications ConvertUpdateActiveNotifications(td.td_api.updateActiveNotifications* from)
    {
        return new Telegram.Td.Api.UpdateActiveNotifications();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateHavePendingNotifications ConvertUpdateHavePendingNotifications(td.td_api.updateHavePendingNotifications* from)
    {
        return new Telegram.Td.Api.UpdateHavePendingNotifications();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateDeleteMessages ConvertUpdateDeleteMessages(td.td_api.updateDeleteMessages* from)
    {
        return new Telegram.Td.Api.UpdateDeleteMessages();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatAction ConvertUpdateChatAction(td.td_api.updateChatAction* from)
    {
        return new Telegram.Td.Api.UpdateChatAction();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateUserStatus ConvertUpdateUserStatus(td.td_api.updateUserStatus* from)
    {
        return new Telegram.Td.Api.UpdateUserStatus();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateUser ConvertUpdateUser(td.td_api.updateUser* from)
    {
        return new Telegram.Td.Api.UpdateUser();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateBasicGroup ConvertUpdateBasicGroup(td.td_api.updateBasicGroup* from)
    {
        return new Telegram.Td.Api.UpdateBasicGroup();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSupergroup ConvertUpdateSupergroup(td.td_api.updateSupergroup* from)
    {
        return new Telegram.Td.Api.UpdateSupergroup();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSecretChat ConvertUpdateSecretChat(td.td_api.updateSecretChat* from)
    {
        return new Telegram.Td.Api.UpdateSecretChat();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateUserFullInfo ConvertUpdateUserFullInfo(td.td_api.updateUserFullInfo* from)
    {
        return new Telegram.Td.Api.UpdateUserFullInfo();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateBasicGroupFullInfo ConvertUpdateBasicGroupFullInfo(td.td_api.updateBasicGroupFullInfo* from)
    {
        return new Telegram.Td.Api.UpdateBasicGroupFullInfo();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSupergroupFullInfo ConvertUpdateSupergroupFullInfo(td.td_api.updateSupergroupFullInfo* from)
    {
        return new Telegram.Td.Api.UpdateSupergroupFullInfo();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateServiceNotification ConvertUpdateServiceNotification(td.td_api.updateServiceNotification* from)
    {
        return new Telegram.Td.Api.UpdateServiceNotification();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateFile ConvertUpdateFile(td.td_api.updateFile* from)
    {
        return new Telegram.Td.Api.UpdateFile();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateFileGenerationStart ConvertUpdateFileGenerationStart(td.td_api.updateFileGenerationStart* from)
    {
        return new Telegram.Td.Api.UpdateFileGenerationStart();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateFileGenerationStop ConvertUpdateFileGenerationStop(td.td_api.updateFileGenerationStop* from)
    {
        return new Telegram.Td.Api.UpdateFileGenerationStop();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateFileDownloads ConvertUpdateFileDownloads(td.td_api.updateFileDownloads* from)
    {
        return new Telegram.Td.Api.UpdateFileDownloads();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateFileAddedToDownloads ConvertUpdateFileAddedToDownloads(td.td_api.updateFileAddedToDownloads* from)
    {
        return new Telegram.Td.Api.UpdateFileAddedToDownloads();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateFileDownload ConvertUpdateFileDownload(td.td_api.updateFileDownload* from)
    {
        return new Telegram.Td.Api.UpdateFileDownload();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateFileRemovedFromDownloads ConvertUpdateFileRemovedFromDownloads(td.td_api.updateFileRemovedFromDownloads* from)
    {
        return new Telegram.Td.Api.UpdateFileRemovedFromDownloads();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateApplicationVerificationRequired ConvertUpdateApplicationVerificationRequired(td.td_api.updateApplicationVerificationRequired* from)
    {
        return new Telegram.Td.Api.UpdateApplicationVerificationRequired();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateCall ConvertUpdateCall(td.td_api.updateCall* from)
    {
        return new Telegram.Td.Api.UpdateCall();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateGroupCall ConvertUpdateGroupCall(td.td_api.updateGroupCall* from)
    {
        return new Telegram.Td.Api.UpdateGroupCall();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateGroupCallParticipant ConvertUpdateGroupCallParticipant(td.td_api.updateGroupCallParticipant* from)
    {
        return new Telegram.Td.Api.UpdateGroupCallParticipant();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewCallSignalingData ConvertUpdateNewCallSignalingData(td.td_api.updateNewCallSignalingData* from)
    {
        return new Telegram.Td.Api.UpdateNewCallSignalingData();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateUserPrivacySettingRules ConvertUpdateUserPrivacySettingRules(td.td_api.updateUserPrivacySettingRules* from)
    {
        return new Telegram.Td.Api.UpdateUserPrivacySettingRules();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateUnreadMessageCount ConvertUpdateUnreadMessageCount(td.td_api.updateUnreadMessageCount* from)
    {
        return new Telegram.Td.Api.UpdateUnreadMessageCount();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateUnreadChatCount ConvertUpdateUnreadChatCount(td.td_api.updateUnreadChatCount* from)
    {
        return new Telegram.Td.Api.UpdateUnreadChatCount();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateStory ConvertUpdateStory(td.td_api.updateStory* from)
    {
        return new Telegram.Td.Api.UpdateStory();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateStoryDeleted ConvertUpdateStoryDeleted(td.td_api.updateStoryDeleted* from)
    {
        return new Telegram.Td.Api.UpdateStoryDeleted();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateStorySendSucceeded ConvertUpdateStorySendSucceeded(td.td_api.updateStorySendSucceeded* from)
    {
        return new Telegram.Td.Api.UpdateStorySendSucceeded();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateStorySendFailed ConvertUpdateStorySendFailed(td.td_api.updateStorySendFailed* from)
    {
        return new Telegram.Td.Api.UpdateStorySendFailed();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatActiveStories ConvertUpdateChatActiveStories(td.td_api.updateChatActiveStories* from)
    {
        return new Telegram.Td.Api.UpdateChatActiveStories();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateStoryListChatCount ConvertUpdateStoryListChatCount(td.td_api.updateStoryListChatCount* from)
    {
        return new Telegram.Td.Api.UpdateStoryListChatCount();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateStoryStealthMode ConvertUpdateStoryStealthMode(td.td_api.updateStoryStealthMode* from)
    {
        return new Telegram.Td.Api.UpdateStoryStealthMode();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateOption ConvertUpdateOption(td.td_api.updateOption* from)
    {
        return new Telegram.Td.Api.UpdateOption();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateStickerSet ConvertUpdateStickerSet(td.td_api.updateStickerSet* from)
    {
        return new Telegram.Td.Api.UpdateStickerSet();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateInstalledStickerSets ConvertUpdateInstalledStickerSets(td.td_api.updateInstalledStickerSets* from)
    {
        return new Telegram.Td.Api.UpdateInstalledStickerSets();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateTrendingStickerSets ConvertUpdateTrendingStickerSets(td.td_api.updateTrendingStickerSets* from)
    {
        return new Telegram.Td.Api.UpdateTrendingStickerSets();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateRecentStickers ConvertUpdateRecentStickers(td.td_api.updateRecentStickers* from)
    {
        return new Telegram.Td.Api.UpdateRecentStickers();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateFavoriteStickers ConvertUpdateFavoriteStickers(td.td_api.updateFavoriteStickers* from)
    {
        return new Telegram.Td.Api.UpdateFavoriteStickers();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSavedAnimations ConvertUpdateSavedAnimations(td.td_api.updateSavedAnimations* from)
    {
        return new Telegram.Td.Api.UpdateSavedAnimations();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSavedNotificationSounds ConvertUpdateSavedNotificationSounds(td.td_api.updateSavedNotificationSounds* from)
    {
        return new Telegram.Td.Api.UpdateSavedNotificationSounds();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateDefaultBackground ConvertUpdateDefaultBackground(td.td_api.updateDefaultBackground* from)
    {
        return new Telegram.Td.Api.UpdateDefaultBackground();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatThemes ConvertUpdateChatThemes(td.td_api.updateChatThemes* from)
    {
        return new Telegram.Td.Api.UpdateChatThemes();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateAccentColors ConvertUpdateAccentColors(td.td_api.updateAccentColors* from)
    {
        return new Telegram.Td.Api.UpdateAccentColors();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateProfileAccentColors ConvertUpdateProfileAccentColors(td.td_api.updateProfileAccentColors* from)
    {
        return new Telegram.Td.Api.UpdateProfileAccentColors();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateLanguagePackStrings ConvertUpdateLanguagePackStrings(td.td_api.updateLanguagePackStrings* from)
    {
        return new Telegram.Td.Api.UpdateLanguagePackStrings();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateConnectionState ConvertUpdateConnectionState(td.td_api.updateConnectionState* from)
    {
        return new Telegram.Td.Api.UpdateConnectionState();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateTermsOfService ConvertUpdateTermsOfService(td.td_api.updateTermsOfService* from)
    {
        return new Telegram.Td.Api.UpdateTermsOfService();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateUsersNearby ConvertUpdateUsersNearby(td.td_api.updateUsersNearby* from)
    {
        return new Telegram.Td.Api.UpdateUsersNearby();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateUnconfirmedSession ConvertUpdateUnconfirmedSession(td.td_api.updateUnconfirmedSession* from)
    {
        return new Telegram.Td.Api.UpdateUnconfirmedSession();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateAttachmentMenuBots ConvertUpdateAttachmentMenuBots(td.td_api.updateAttachmentMenuBots* from)
    {
        return new Telegram.Td.Api.UpdateAttachmentMenuBots();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateWebAppMessageSent ConvertUpdateWebAppMessageSent(td.td_api.updateWebAppMessageSent* from)
    {
        return new Telegram.Td.Api.UpdateWebAppMessageSent();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateActiveEmojiReactions ConvertUpdateActiveEmojiReactions(td.td_api.updateActiveEmojiReactions* from)
    {
        return new Telegram.Td.Api.UpdateActiveEmojiReactions();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateAvailableMessageEffects ConvertUpdateAvailableMessageEffects(td.td_api.updateAvailableMessageEffects* from)
    {
        return new Telegram.Td.Api.UpdateAvailableMessageEffects();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateDefaultReactionType ConvertUpdateDefaultReactionType(td.td_api.updateDefaultReactionType* from)
    {
        return new Telegram.Td.Api.UpdateDefaultReactionType();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSavedMessagesTags ConvertUpdateSavedMessagesTags(td.td_api.updateSavedMessagesTags* from)
    {
        return new Telegram.Td.Api.UpdateSavedMessagesTags();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateActiveLiveLocationMessages ConvertUpdateActiveLiveLocationMessages(td.td_api.updateActiveLiveLocationMessages* from)
    {
        return new Telegram.Td.Api.UpdateActiveLiveLocationMessages();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateOwnedStarCount ConvertUpdateOwnedStarCount(td.td_api.updateOwnedStarCount* from)
    {
        return new Telegram.Td.Api.UpdateOwnedStarCount();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatRevenueAmount ConvertUpdateChatRevenueAmount(td.td_api.updateChatRevenueAmount* from)
    {
        return new Telegram.Td.Api.UpdateChatRevenueAmount();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateStarRevenueStatus ConvertUpdateStarRevenueStatus(td.td_api.updateStarRevenueStatus* from)
    {
        return new Telegram.Td.Api.UpdateStarRevenueStatus();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSpeechRecognitionTrial ConvertUpdateSpeechRecognitionTrial(td.td_api.updateSpeechRecognitionTrial* from)
    {
        return new Telegram.Td.Api.UpdateSpeechRecognitionTrial();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateDiceEmojis ConvertUpdateDiceEmojis(td.td_api.updateDiceEmojis* from)
    {
        return new Telegram.Td.Api.UpdateDiceEmojis();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateAnimatedEmojiMessageClicked ConvertUpdateAnimatedEmojiMessageClicked(td.td_api.updateAnimatedEmojiMessageClicked* from)
    {
        return new Telegram.Td.Api.UpdateAnimatedEmojiMessageClicked();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateAnimationSearchParameters ConvertUpdateAnimationSearchParameters(td.td_api.updateAnimationSearchParameters* from)
    {
        return new Telegram.Td.Api.UpdateAnimationSearchParameters();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSuggestedActions ConvertUpdateSuggestedActions(td.td_api.updateSuggestedActions* from)
    {
        return new Telegram.Td.Api.UpdateSuggestedActions();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateSpeedLimitNotification ConvertUpdateSpeedLimitNotification(td.td_api.updateSpeedLimitNotification* from)
    {
        return new Telegram.Td.Api.UpdateSpeedLimitNotification();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateContactCloseBirthdays ConvertUpdateContactCloseBirthdays(td.td_api.updateContactCloseBirthdays* from)
    {
        return new Telegram.Td.Api.UpdateContactCloseBirthdays();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateAutosaveSettings ConvertUpdateAutosaveSettings(td.td_api.updateAutosaveSettings* from)
    {
        return new Telegram.Td.Api.UpdateAutosaveSettings();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateBusinessConnection ConvertUpdateBusinessConnection(td.td_api.updateBusinessConnection* from)
    {
        return new Telegram.Td.Api.UpdateBusinessConnection();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewBusinessMessage ConvertUpdateNewBusinessMessage(td.td_api.updateNewBusinessMessage* from)
    {
        return new Telegram.Td.Api.UpdateNewBusinessMessage();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateBusinessMessageEdited ConvertUpdateBusinessMessageEdited(td.td_api.updateBusinessMessageEdited* from)
    {
        return new Telegram.Td.Api.UpdateBusinessMessageEdited();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateBusinessMessagesDeleted ConvertUpdateBusinessMessagesDeleted(td.td_api.updateBusinessMessagesDeleted* from)
    {
        return new Telegram.Td.Api.UpdateBusinessMessagesDeleted();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewInlineQuery ConvertUpdateNewInlineQuery(td.td_api.updateNewInlineQuery* from)
    {
        return new Telegram.Td.Api.UpdateNewInlineQuery();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewChosenInlineResult ConvertUpdateNewChosenInlineResult(td.td_api.updateNewChosenInlineResult* from)
    {
        return new Telegram.Td.Api.UpdateNewChosenInlineResult();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewCallbackQuery ConvertUpdateNewCallbackQuery(td.td_api.updateNewCallbackQuery* from)
    {
        return new Telegram.Td.Api.UpdateNewCallbackQuery();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewInlineCallbackQuery ConvertUpdateNewInlineCallbackQuery(td.td_api.updateNewInlineCallbackQuery* from)
    {
        return new Telegram.Td.Api.UpdateNewInlineCallbackQuery();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewBusinessCallbackQuery ConvertUpdateNewBusinessCallbackQuery(td.td_api.updateNewBusinessCallbackQuery* from)
    {
        return new Telegram.Td.Api.UpdateNewBusinessCallbackQuery();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewShippingQuery ConvertUpdateNewShippingQuery(td.td_api.updateNewShippingQuery* from)
    {
        return new Telegram.Td.Api.UpdateNewShippingQuery();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewPreCheckoutQuery ConvertUpdateNewPreCheckoutQuery(td.td_api.updateNewPreCheckoutQuery* from)
    {
        return new Telegram.Td.Api.UpdateNewPreCheckoutQuery();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewCustomEvent ConvertUpdateNewCustomEvent(td.td_api.updateNewCustomEvent* from)
    {
        return new Telegram.Td.Api.UpdateNewCustomEvent();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewCustomQuery ConvertUpdateNewCustomQuery(td.td_api.updateNewCustomQuery* from)
    {
        return new Telegram.Td.Api.UpdateNewCustomQuery();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdatePoll ConvertUpdatePoll(td.td_api.updatePoll* from)
    {
        return new Telegram.Td.Api.UpdatePoll();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdatePollAnswer ConvertUpdatePollAnswer(td.td_api.updatePollAnswer* from)
    {
        return new Telegram.Td.Api.UpdatePollAnswer();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatMember ConvertUpdateChatMember(td.td_api.updateChatMember* from)
    {
        return new Telegram.Td.Api.UpdateChatMember();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateNewChatJoinRequest ConvertUpdateNewChatJoinRequest(td.td_api.updateNewChatJoinRequest* from)
    {
        return new Telegram.Td.Api.UpdateNewChatJoinRequest();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateChatBoost ConvertUpdateChatBoost(td.td_api.updateChatBoost* from)
    {
        return new Telegram.Td.Api.UpdateChatBoost();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageReaction ConvertUpdateMessageReaction(td.td_api.updateMessageReaction* from)
    {
        return new Telegram.Td.Api.UpdateMessageReaction();
    }

    /// <summary>
    /// No field of from is used, so nothing is dereferenced.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdateMessageReactions ConvertUpdateMessageReactions(td.td_api.updateMessageReactions* from)
    {
        return new Telegram.Td.Api.UpdateMessageReactions();
    }

    /// <summary>
    /// Each call allocates a new object, whatever from points at.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UpdatePaidMediaPurchased ConvertUpdatePaidMediaPurchased(td.td_api.updatePaidMediaPurchased* from)
    {
        return new Telegram.Td.Api.UpdatePaidMediaPurchased();
    }

    /// <summary>
    /// Unlike ConvertUserTypeBot, a null from does not give null here.
    /// </summary>
    internal static unsafe Telegram.Td.Api.Updates ConvertUpdates(td.td_api.updates* from)
    {
        return new Telegram.Td.Api.Updates();
    }

    /// <summary>
    /// The native record is not read; only the constructor sets state.
    /// </summary>
    internal static unsafe Telegram.Td.Api.User ConvertUser(td.td_api.user* from)
    {
        return new Telegram.Td.Api.User();
    }

    /// <summary>
    /// from is never read, so a null input still yields an instance.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UserFullInfo ConvertUserFullInfo(td.td_api.userFullInfo* from)
    {
        return new Telegram.Td.Api.UserFullInfo();
    }

    /// <summary>
    /// Built by the parameterless constructor alone; from does not matter.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UserLink ConvertUserLink(td.td_api.userLink* from)
    {
        return new Telegram.Td.Api.UserLink();
    }

    /// <summary>
    /// The bot type carries its inline flag, so it is copied out of from. A null from gives null.
    /// </summary>
    internal static unsafe Telegram.Td.Api.UserTypeBot ConvertUserTypeBot(td.td_api.userTypeBot* from)
    {
        // This test comes before from->is_inline is read, because dereferencing a null pointer
        // would fault.
        if (from == null)
        {
            return null;
        }

        // Only is_inline is read, so Main's bot with is_inline true becomes an object whose
        // IsInline is true.
        return new Telegram.Td.Api.UserTypeBot { IsInline = from->is_inline };
    }

    /// <summary>
    /// The curve carries its three points, so they are copied out of from. A null from gives null.
    /// </summary>
    internal static unsafe Telegram.Td.Api.VectorPathCommandCubicBezierCurve ConvertVectorPathCommandCubicBezierCurve(td.td_api.vectorPathCommandCubicBezierCurve* from)
    {
        // This test has to come first, because the initializer below dereferences from three
        // times.
        if (from == null)
        {
            return null;
        }

        // Each native point becomes a new managed Point, with x going to X and y to Y. Main's
        // curve with points (0,1), (2,3) and (4,5) yields StartControlPoint (0, 1),
        // EndControlPoint (2, 3) and EndPoint (4, 5).
        return new Telegram.Td.Api.VectorPathCommandCubicBezierCurve
        {
            StartControlPoint = new Telegram.Td.Api.Point { X = from->start_control_point.x, Y = from->start_control_point.y },
            EndControlPoint = new Telegram.Td.Api.Point { X = from->end_control_point.x, Y = from->end_control_point.y },
            EndPoint = new Telegram.Td.Api.Point { X = from->end_point.x, Y = from->end_point.y },
        };
    }
}
