/// <summary>
/// Server-to-client message codes, 1 and up; MessageDef looks codes below 1023 up here.
/// </summary>
public enum S2C_EVENT
{
    /// <summary>
    /// Each value is the code sent on the wire for that message. The tests expect GetMsgNameByType
    /// to return the member name without its S2C_ prefix, such as SseULoginPre for 5.
    /// </summary>
    S2C_SseAuthState = 1,
    S2C_SseHeartBeat = 2,
    S2C_SseInit = 3,
    S2C_SseReconnect = 4,
    S2C_SseULoginPre = 5,
    S2C_SseULoginW = 6,
    S2C_SseBattleCancelMatch = 7,
    S2C_SseBattleMatch = 8,
    S2C_SseBattleFinish = 9,
    S2C_SseBattleTransferData = 10,
    /// <summary>
    /// Four server messages have no client counterpart, so matching pairs don't share one offset:
    /// SseBattleValidateFail is 12 but SceBattleValidateFail is 1034.
    /// </summary>
    S2C_SseBattleEnemyData = 11,
    S2C_SseBattleValidateFail = 12,
    S2C_SseBattleDealNotFinishWar = 13,
    S2C_SseBattleConnStatusNotify = 14,
    S2C_SseChatSend = 15,
    S2C_SseChatChannel = 16,
    S2C_SseHeroUnlock = 17,
    S2C_SseBattleSetPvPList = 18,
    S2C_SseUpdateTutorial = 19,
    S2C_SseSetUserName = 20,
    S2C_SseBattleStart = 21,
    S2C_SseNotifyKick = 22,
}

/// <summary>
/// Client-to-server message codes, 1024 and up; MessageDef looks codes from 1023 up here.
/// </summary>
public enum C2S_EVENT
{
    /// <summary>
    /// 1022 and 1023 stay unnamed, and the tests expect both to give no message define followed by
    /// the code.
    /// </summary>
    C2S_SceAuthState = 1024,
    C2S_SceHeartBeat = 1025,
    C2S_SceInit = 1026,
    C2S_SceReconnect = 1027,
    C2S_SceULoginPre = 1028,
    C2S_SceULoginW = 1029,
    C2S_SceBattleCancelMatch = 1030,
    C2S_SceBattleMatch = 1031,
    C2S_SceBattleFinish = 1032,
    C2S_SceBattleTransferData = 1033,
    C2S_SceBattleValidateFail = 1034,
    C2S_SceChatSend = 1035,
    C2S_SceChatChannel = 1036,
    C2S_SceHeroUnlock = 1037,
    C2S_SceBattleSetPvPList = 1038,
    C2S_SceUpdateTutorial = 1039,
    C2S_SceSetUserName = 1040,
    C2S_SceBattleStart = 1041,
}
