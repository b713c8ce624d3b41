/*
 * Converts a numeric message type into a readable message name for display or logging. Values
 * below 1023 are read as server-to-client events and all others as client-to-server events, each
 * matched against its own enum. When the matching enum switch finds no case, control falls through
 * to a second switch on two literal codes, and anything still unmatched gets a fallback string
 * that includes the number.
 */
using UnityEngine;

public class MessageDef
{
    public MessageDef()
    {
    }
    /// <summary>
    /// Any int is accepted and a string is always returned, so an unknown or corrupt type never
    /// throws; callers cannot tell a known name from the fallback except by its text.
    /// </summary>
    public static string GetMsgNameByType(int type)
    {
		//S2C
		if(type < 1023)
		{
			// The boundary is strict: 1022 is cast to S2C_EVENT, while 1023 itself goes to the C2S
			// branch; a value here with no matching case breaks out and falls through to the
			// literal switch below.
			switch((S2C_EVENT)type)
			{
			 case S2C_EVENT.S2C_SseAuthState: return "SseAuthState";
case S2C_EVENT.S2C_SseHeartBeat: return "SseHeartBeat";
case S2C_EVENT.S2C_SseInit: return "SseInit";
case S2C_EVENT.S2C_SseReconnect: return "SseReconnect";
case S2C_EVENT.S2C_SseULoginPre: return "SseULoginPre";
case S2C_EVENT.S2C_SseULoginW: return "SseULoginW";
case S2C_EVENT.S2C_SseBattleCancelMatch: return "SseBattleCancelMatch";
case S2C_EVENT.S2C_SseBattleMatch: return "SseBattleMatch";
case S2C_EVENT.S2C_SseBattleFinish: return "SseBattleFinish";
case S2C_EVENT.S2C_SseBattleTransferData: return "SseBattleTransferData";
case S2C_EVENT.S2C_SseBattleEnemyData: return "SseBattleEnemyData";
case S2C_EVENT.S2C_SseBattleValidateFail: return "SseBattleValidateFail";
case S2C_EVENT.S2C_SseBattleDealNotFinishWar: return "SseBattleDealNotFinishWar";
case S2C_EVENT.S2C_SseBattleConnStatusNotify: return "SseBattleConnStatusNotify";
case S2C_EVENT.S2C_SseChatSend: return "SseChatSend";
case S2C_EVENT.S2C_SseChatChannel: return "SseChatChannel";
case S2C_EVENT.S2C_SseHeroUnlock: return "SseHeroUnlock";
case S2C_EVENT.S2C_SseBattleSetPvPList: return "SseBattleSetPvPList";
case S2C_EVENT.S2C_SseUpdateTutorial: return "SseUpdateTutorial";
case S2C_EVENT.S2C_SseSetUserName: return "SseSetUserName";
case S2C_EVENT.S2C_SseBattleStart: return "SseBattleStart";
case S2C_EVENT.S2C_SseNotifyKick: return "SseNotifyKick";

			}
		}
		//C2S
		else
		{
			// Negative numbers never reach this branch because they are below 1023, so they can
			// only end up with the fallback string.
			switch((C2S_EVENT)type)
			{
			 case C2S_EVENT.C2S_SceAuthState: return "SceAuthState";
case C2S_EVENT.C2S_SceHeartBeat: return "SceHeartBeat";
case C2S_EVENT.C2S_SceInit: return "SceInit";
case C2S_EVENT.C2S_SceReconnect: return "SceReconnect";
case C2S_EVENT.C2S_SceULoginPre: return "SceULoginPre";
case C2S_EVENT.C2S_SceULoginW: return "SceULoginW";
case C2S_EVENT.C2S_SceBattleCancelMatch: return "SceBattleCancelMatch";
case C2S_EVENT.C2S_SceBattleMatch: return "SceBattleMatch";
case C2S_EVENT.C2S_SceBattleFinish: return "SceBattleFinish";
case C2S_EVENT.C2S_SceBattleTransferData: return "SceBattleTransferData";
case C2S_EVENT.C2S_SceBattleValidateFail: return "SceBattleValidateFail";
case C2S_EVENT.C2S_SceChatSend: return "SceChatSend";
case C2S_EVENT.C2S_SceChatChannel: return "SceChatChannel";
case C2S_EVENT.C2S_SceHeroUnlock: return "SceHeroUnlock";
case C2S_EVENT.C2S_SceBattleSetPvPList: return "SceBattleSetPvPList";
case C2S_EVENT.C2S_SceUpdateTutorial: return "SceUpdateTutorial";
case C2S_EVENT.C2S_SceSetUserName: return "SceSetUserName";
case C2S_EVENT.C2S_SceBattleStart: return "SceBattleStart";

			}
		}
		// Only C2S-range values can reach these cases, since both literals exceed 1023, and only
		// when no C2S_EVENT member has the same value, because the enum switch runs first. For
		// example, 12346 returns "SceAuthState" from here only if that C2S switch missed it.
		switch(type)
		{
		 case 12346:
			 return "SceAuthState";
case 12347:
			 return "SceReconnect";

		}
        // For example, a type of 5000 that matches no case returns "no message define:5000".
        return "no message define:"+type;
    }
}
