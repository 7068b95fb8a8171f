public sealed partial class MnMSerializer :
global::ProtoBuf.Meta.TypeModel
{
private static global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps Read(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps value, global::ProtoBuf.ProtoReader source) {
global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps result = default(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps);
int rhs = source.ReadInt32();
if (rhs == 1)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_JOIN_REQ;
}
else
{
if (rhs == 2)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_LEAVE_REQ;
}
else
{
if (rhs == 3)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_SENDCHAT_REQ;
}
else
{
if (rhs == 4)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_RDYSTATE_REQ;
}
else
{
if (rhs == 5)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_STARTGAME_REQ;
}
else
{
if (rhs == 6)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_JOIN_RESP;
}
else
{
if (rhs == 7)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_PLAYERJOIN;
}
else
{
if (rhs == 256)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_PLAYERLEAVE;
}
else
{
if (rhs == 257)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_RECVCHAT_RES;
}
else
{
if (rhs == 258)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_RDYSTATE_RESP;
}
else
{
if (rhs == 259)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_STARTGAME_RESP;
}
else
{
if (rhs == 260)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOBBY_GENERIC_ERROR_RESP;
}
else
{
if (rhs == 261)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SPAWN_BASE_RESP;
}
else
{
if (rhs == 262)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SPAWN_BASE_TOALL;
}
else
{
if (rhs == 263)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_AIROVER1_INPUT;
}
else
{
if (rhs == 264)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_AIROVER1_UPDATE;
}
else
{
if (rhs == 265)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_KNIGHT_INPUT;
}
else
{
if (rhs == 266)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_KNIGHT_UPDATE;
}
else
{
if (rhs == 267)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_PLANE_INPUT;
}
else
{
if (rhs == 268)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_PLANE_UPDATE;
}
else
{
if (rhs == 269)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SHIP_INPUT;
}
else
{
if (rhs == 270)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SHIP_UPDATE;
}
else
{
if (rhs == 271)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI1_INPUT;
}
else
{
if (rhs == 272)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI1_UPDATE;
}
else
{
if (rhs == 273)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI2_INPUT;
}
else
{
if (rhs == 274)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI2_UPDATE;
}
else
{
if (rhs == 275)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI3_INPUT;
}
else
{
if (rhs == 276)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI3_UPDATE;
}
else
{
if (rhs == 277)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI4_INPUT;
}
else
{
if (rhs == 278)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI4_UPDATE;
}
else
{
if (rhs == 279)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI5_INPUT;
}
else
{
if (rhs == 280)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI5_UPDATE;
}
else
{
if (rhs == 281)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI6_INPUT;
}
else
{
if (rhs == 282)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI6_UPDATE;
}
else
{
if (rhs == 283)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI7_INPUT;
}
else
{
if (rhs == 284)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI7_UPDATE;
}
else
{
if (rhs == 285)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI8_INPUT;
}
else
{
if (rhs == 286)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SOLI8_UPDATE;
}
else
{
if (rhs == 287)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SUPER1_INPUT;
}
else
{
if (rhs == 288)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_SUPER1_UPDATE;
}
else
{
if (rhs == 769)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_OBJDESTROYED_TOALL;
}
else
{
if (rhs == 770)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_VERIFY_POSITION_UPDATE;
}
else
{
if (rhs == 771)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_VERIFY_POSITION_RESP;
}
else
{
if (rhs == 773)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAME_GENERIC_ERROR_RESP;
}
else
{
if (rhs == 1025)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_PING_REQ;
}
else
{
if (rhs == 1026)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_PONG_RESP;
}
else
{
if (rhs == 1027)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_HANDSHAKE_REQ;
}
else
{
if (rhs == 1029)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_HANDSHAKE_RESP;
}
else
{
if (rhs == 1031)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_DISCONN_REQ;
}
else
{
if (rhs == 1033)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_HEARTBEAT_REQ;
}
else
{
if (rhs == 1034)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_HEARTBEAT_RESP;
}
else
{
if (rhs == 1035)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_BASEHEALTH_REQ;
}
else
{
if (rhs == 1036)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_BASEHEALTH_RESP;
}
else
{
if (rhs == 1038)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_GENERIC_ERROR_RESP;
}
else
{
if (rhs == 1040)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_RESP_AVERAGE_LATENCY;
}
else
{
if (rhs == 1041)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_STARTGAMETOPLAYERS;
}
else
{
if (rhs == 1042)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_RELAY_MSG_TOPLAYER;
}
else
{
if (rhs == 1043)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_RELAY_MSG_TOPLAYERS;
}
else
{
if (rhs == 1044)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_REQ_AVERAGE_LATENCY;
}
else
{
if (rhs == 1045)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_RELAY_MSG_TOSPECIFICPLAYER;
}
else
{
if (rhs == 1046)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NETWORK_RELAY_MSG_TOALL;
}
else
{
if (rhs == 1282)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.USER_REGISTER_REQ;
}
else
{
if (rhs == 1537)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MATCHMAKING_CANCEL_REQ;
}
else
{
if (rhs == 1538)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MATCHMAKING_ENTER_QUEUE_REQ;
}
else
{
if (rhs == 1539)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MATCHMAKING_MATCHFOUND_INFO_RESP;
}
else
{
if (rhs == 1540)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MATCHMAKING_CLIENT_INFO_RESP;
}
else
{
if (rhs == 1541)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MATCHMAKING_JOINGAME_REQ;
}
else
{
if (rhs == 1542)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MATCHMAKING_GENERIC_ERROR_RESP;
}
else
{
if (rhs == 1543)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MATCHMAKING_LEAVE_REQ;
}
else
{
if (rhs == 1544)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MATCHMAKING_RDYSTATE_REQ;
}
else
{
if (rhs == 1792)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TEST_PROCESS_TIME_REQ;
}
else
{
if (rhs == 1793)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TEST_GENERATE_LOAD_REQ;
}
else
{
if (rhs == 1794)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TEST_SET_POSSIBILITIES_REQ;
}
else
{
if (rhs == 2049)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AUTHENTICATION_LOGIN_REQ;
}
else
{
if (rhs == 2051)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AUTHENTICATION_STARTGAMETOSERVER_REQ;
}
else
{
if (rhs == 2305)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SOCIAL_ADD_MEMBER;
}
else
{
if (rhs == 2306)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SOCIAL_REMOVE_MEMBER;
}
else
{
if (rhs == 2307)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SOCIAL_UPDATE_STATUS;
}
else
{
if (rhs == 2308)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SOCIAL_FETCH_MEMBERS;
}
else
{
if (rhs == 2309)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SOCIAL_FETCH_MEMBERDETAILS;
}
else
{
if (rhs == 2310)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CHAT_SEND_MSG;
}
else
{
if (rhs == 2311)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CHAT_FETCH_MSGS;
}
else
{
if (rhs == 2312)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_ADD_REQ;
}
else
{
if (rhs == 2313)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_ACCEPT_REQ;
}
else
{
if (rhs == 2314)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_REJECT_REQ;
}
else
{
if (rhs == 2315)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_REMOVE_REQ;
}
else
{
if (rhs == 2316)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_FETCH_REQ;
}
else
{
if (rhs == 2317)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_SENDER_INFO_RESP;
}
else
{
if (rhs == 2318)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_RECEIVER_INFO_RESP;
}
else
{
if (rhs == 2319)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_FETCH_INFO_RESP;
}
else
{
if (rhs == 2320)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CHAT_RECV_MSG_SERVRES;
}
else
{
if (rhs == 2321)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_ADD_PUSHNOTIFY;
}
else
{
if (rhs == 2322)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_ACCEPT_PUSHNOTIFY;
}
else
{
if (rhs == 2323)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_REMOVE_PUSHNOTIFY;
}
else
{
if (rhs == 2324)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_REJECT_PUSHNOTIFY;
}
else
{
if (rhs == 2325)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_RECVMSG_PUSHNOTIFY;
}
else
{
if (rhs == 2326)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FRIEND_SOCIAL_ERROR_RESP;
}
else
{
if (rhs == 2327)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SOCIAL_FETCH_MEMBERS_RESP;
}
else
{
if (rhs == 2560)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_FETCH_MERCHANDISE_CATEGORIES;
}
else
{
if (rhs == 2561)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_FETCH_SUB_CATEGORIES;
}
else
{
if (rhs == 2562)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_FETCH_MERCHANDISE;
}
else
{
if (rhs == 2563)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_FETCH_PRICE;
}
else
{
if (rhs == 2564)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_PURCHASE_ITEM;
}
else
{
if (rhs == 2565)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_CATEGORIES_RESP;
}
else
{
if (rhs == 2566)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_SUBCATEGORIES_RESP;
}
else
{
if (rhs == 2567)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_MERCHANDISE_RESP;
}
else
{
if (rhs == 2568)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_PRICE_RESP;
}
else
{
if (rhs == 2569)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SHOP_ERROR_RESP;
}
else
{
if (rhs == 2570)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SUCCESS_PI_RESP;
}
else
{
if (rhs == 2571)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TRANSACT_PURCH_ITEM_REQ;
}
else
{
if (rhs == 2572)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TRANSACT_PURCH_ITEM_RESP;
}
else
{
if (rhs == 2573)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TRANSACT_PURCH_ITEM_ERROR_RESP;
}
else
{
if (rhs == 2574)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TRANSACT_EQUIP_ITEM_REQ;
}
else
{
if (rhs == 2575)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TRANSACT_EQUIP_ITEM_RESP;
}
else
{
if (rhs == 2576)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TRANSACT_EQUIP_ITEM_ERROR_RESP;
}
else
{
if (rhs == 2577)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.INVENT_USE_CONSUMABLE_REQ;
}
else
{
if (rhs == 2578)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.INVENT_USE_CONSUMABLE_RESP;
}
else
{
if (rhs == 2579)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.INVENT_USE_CONSUMABLE_ERROR_RESP;
}
else
{
if (rhs == 2580)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_FETCH_CURRENCYDETAILS_REQ;
}
else
{
if (rhs == 2581)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_FETCH_CURRENCYDETAILS_RESP;
}
else
{
if (rhs == 2582)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_SUCCESS_CD_RESP;
}
else
{
if (rhs == 2583)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_ERROR_CD_RESP;
}
else
{
if (rhs == 2584)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_FETCH_OWNEDITEM_RESP;
}
else
{
if (rhs == 2585)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_FETCH_INVENTORY_REQ;
}
else
{
if (rhs == 2586)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_FETCH_INVENTORY_RESP;
}
else
{
if (rhs == 2587)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_SUCCESS_INV_RESP;
}
else
{
if (rhs == 2588)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_ERROR_INV_RESP;
}
else
{
if (rhs == 2589)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_FETCH_EQUIPPEDGEAR_REQ;
}
else
{
if (rhs == 2590)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_FETCH_EQUIPPEDGEAR_RESP;
}
else
{
if (rhs == 2591)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_SUCCESS_EQGEAR_RESP;
}
else
{
if (rhs == 2592)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_ERROR_EQGEAR_RESP;
}
else
{
if (rhs == 2593)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PROFILE_FETCH_OWNEDITEM_REQ;
}
else
{
if (rhs == 2816)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_UPDATE_VALUE;
}
else
{
if (rhs == 2817)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_FETCH_DETAILS;
}
else
{
if (rhs == 2818)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_FETCH_DETAILS_RESP;
}
else
{
if (rhs == 2820)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_INVALID_DETAILS_RESP;
}
else
{
if (rhs == 2821)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_SUCCESS_FD_RESP;
}
else
{
if (rhs == 2819)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_INVALID_DETAILS_REQ;
}
else
{
if (rhs == 2822)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_FETCH_PLAYERRANK_REQ;
}
else
{
if (rhs == 2823)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_FETCH_PLAYERRANK_RESP;
}
else
{
if (rhs == 2824)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_FETCH_TOP_REQ;
}
else
{
if (rhs == 2825)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_FETCH_TOP_RESP;
}
else
{
if (rhs == 2826)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LEADERB_SUCCESS_UPDVAL_RESP;
}
else
{
if (rhs == 3072)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_CHARACTERSTATUS_FETCH_REQ;
}
else
{
if (rhs == 3073)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_CHARACTERSTATUS_SUCCESS_RESP;
}
else
{
if (rhs == 3074)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_CHARACTERSTATUS_ERROR_RESP;
}
else
{
if (rhs == 3328)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_SELECTCHARCLASS_FETCH_REQ;
}
else
{
if (rhs == 3329)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_SELECTCHARCLASS_SUCCESS_RESP;
}
else
{
if (rhs == 3330)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_SELECTCHARCLASS_ERROR_RESP;
}
else
{
if (rhs == 3331)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_CHARACTERSTATUS_UPDATE_REQ;
}
else
{
if (rhs == 3332)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_CHARACTERSTATUS_UPDATE_RESP;
}
else
{
if (rhs == 3333)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_SELECTCHARCLASS_UPDATE_REQ;
}
else
{
if (rhs == 3840)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BASEPRICE_REQ;
}
else
{
if (rhs == 3841)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BASEPRICE_RESP;
}
else
{
if (rhs == 3842)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BOOTS_REQ;
}
else
{
if (rhs == 3843)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BOOTS_RESP;
}
else
{
if (rhs == 3844)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_CREST_REQ;
}
else
{
if (rhs == 3845)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_CREST_RESP;
}
else
{
if (rhs == 3846)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_AMULET_REQ;
}
else
{
if (rhs == 3847)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_AMULET_RESP;
}
else
{
if (rhs == 3848)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_WEAPON_REQ;
}
else
{
if (rhs == 3849)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_WEAPON_RESP;
}
else
{
if (rhs == 3850)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BASE_REQ;
}
else
{
if (rhs == 3851)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BASE_RESP;
}
else
{
if (rhs == 3852)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BOOTS_UPDATE_REQ;
}
else
{
if (rhs == 3853)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BOOTS_UPDATE_RESP;
}
else
{
if (rhs == 3854)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_CREST_UPDATE_REQ;
}
else
{
if (rhs == 3855)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_CREST_UPDATE_RESP;
}
else
{
if (rhs == 3856)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_AMULET_UPDATE_REQ;
}
else
{
if (rhs == 3857)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_AMULET_UPDATE_RESP;
}
else
{
if (rhs == 3858)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_WEAPON_UPDATE_REQ;
}
else
{
if (rhs == 3859)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_WEAPON_UPDATE_RESP;
}
else
{
if (rhs == 3860)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BASE_UPDATE_REQ;
}
else
{
if (rhs == 3861)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BASE_UPDATE_RESP;
}
else
{
if (rhs == 3862)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GAMEPLAY_PROPSHOP_BASEPRICE_UPDATE_REQ;
}
else
{
if (rhs == 65281)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_DEDICATED_TRANSPORT_SUCCESS;
}
else
{
if (rhs == 65282)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_DEDICATED_PROMOCODES_SUCCESS;
}
else
{
if (rhs == 65283)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_DEDICATED_PROMOTIONDETAILS_SUCCESS;
}
else
{
if (rhs == 65284)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_SESSION_NEWGAMESESSION_SUCCESS;
}
else
{
if (rhs == 65285)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_SESSION_GAMEDETAILS_SUCCESS;
}
else
{
if (rhs == 65286)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_LOBBY_JOINPLAYER_SUCCESS;
}
else
{
if (rhs == 65287)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_LOBBY_LEAVE_SUCCESS;
}
else
{
if (rhs == 65288)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_REPORTER_REACHABLE_SUCCESS;
}
else
{
if (rhs == 65289)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_REPORTER_UNREACHABLE_SUCCESS;
}
else
{
if (rhs == 65290)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_CURRENCYDETAILS_SUCCESS;
}
else
{
if (rhs == 65291)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_CURRENCYDETAILS_NOTFOUND;
}
else
{
if (rhs == 65292)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMPROP_SUCCESS;
}
else
{
if (rhs == 65293)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMPROP_NOTFOUND;
}
else
{
if (rhs == 65294)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMTSTATUS_SUCCESS;
}
else
{
if (rhs == 65295)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMTSTATUS_NOTFOUND;
}
else
{
if (rhs == 65296)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMCATEGORY_SUCCESS;
}
else
{
if (rhs == 65297)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMCATEGORY_NOTFOUND;
}
else
{
if (rhs == 65298)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMSUBCATEGORY_SUCCESS;
}
else
{
if (rhs == 65299)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMSUBCATEGORY_NOTFOUND;
}
else
{
if (rhs == 65300)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMCATINFO_SUCCESS;
}
else
{
if (rhs == 65301)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_INVENTORY_INVMASTER_SUCCESS;
}
else
{
if (rhs == 65302)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_INVENTORY_INVMASTER_NOTFOUND;
}
else
{
if (rhs == 65303)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMINV_ISOWNED;
}
else
{
if (rhs == 65304)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMINV_NOTOWNED;
}
else
{
if (rhs == 65305)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_INVENTORY_SUCCESS;
}
else
{
if (rhs == 65306)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMGROUP_SUCCESS;
}
else
{
if (rhs == 65307)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMGROUP_NOTFOUND;
}
else
{
if (rhs == 65308)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEM_SUCCESS;
}
else
{
if (rhs == 65309)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEM_NOTFOUND;
}
else
{
if (rhs == 65310)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMINFO_SUCCESS;
}
else
{
if (rhs == 65311)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_ITEMINFO_NOTFOUND;
}
else
{
if (rhs == 65312)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_INVENTORY_NONUNIQUE;
}
else
{
if (rhs == 65313)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.METRICS_MARSHALLER_INVENTORY_NONDUPLICATE;
}
else
{
source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps), rhs);
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
return result;
}
}
