/// <summary>
/// Each value is a numeric code sent on the wire, so the client and server must agree on it.
/// Renumbering or deleting a member breaks that agreement even if the code still compiles. The
/// underlying type is int, and the largest value here (170004) fits easily.
/// </summary>
public enum CMD_GAME
{
	//KernelEngine
	MAIN_G_ENTER_ENV = 30001,
	MAIN_G_LEAVE_ENV = 30002,
	MAIN_G_HEART_BEAT = 30003,

	/// <summary>
	/// 加载世界场景(里面所有视图场景)
	/// </summary>
	MAIN_G_SYNC_DATA = 30100,//同步数据
	MAIN_G_CTRL_UI	= 30101,//控制UI

	//data
	MAIN_G_APPLY_UPGRADE_CITY	= 30200,			//升级
	//building //怪物攻城
	MAIN_G_BUILDING_EVENT_CITY	= 30300,			//建筑
	MAIN_G_MASTER_EVENT_CITY	= 30400,			//国王
	MAIN_G_FIGHTING_EVENT		= 30500,			//战斗
	MAIN_G_EVENT_CITY			= 30600,			//事件
	MAIN_G_CHAT_CITY			= 30700,			//聊天
	MAIN_G_DUPLICATE_EVENT		= 30800,			//副本事件
	MAIN_G_REGION_EVENT_CITY	= 30900,			//地区事件
	MAIN_G_TASK_EVENT_CITY		= 31000,			//任务
	MAIN_G_DAILY_EVENT			= 31100,			//日常
	MAIN_G_PVP_EVENT			= 31200,			//PVP事件
	MAIN_G_MARKET_EVENT_CITY	= 31300,			//市场
	MAIN_G_PET_EVENT_CITY		= 31400,			//宠物
	MAIN_G_EMAIL_EVENT_CITY		= 31500,			//邮件
	MAIN_G_VIP_EVENT_CITY		= 31600,			//VIP
	MAIN_G_ACTIVE_EVENT_CITY	= 31700,			//活动
	MAIN_G_WORSHIP_EVENT_CITY	= 31800,			//皇室膜拜
	MAIN_G_CUSTOMER_FEEDBACK	= 31900,			//客户反馈
	MAIN_G_FRIEND_EVENT			= 32000,			//好友事件
	MAIN_G_RES_GRAB				= 32100,			//资源掠夺
	MAIN_G_TEAM_DUPLICATE		= 32200,				//组队战斗
	MAIN_G_FIGHTTEAM_EVENT		= 32300,			//战队
	MAIN_G_TOP_ENV				= 32400,			//排行榜
	MAIN_G_ELEMENT_TOWER		= 32500,			//元素塔
	MAIN_G_ELEMENT_POWER		= 32600,			//元素之力
	MAIN_G_WORLD_BOSS			= 32700,			//世界BOSS
	/// <summary>
	/// Cross-server jumps from 32700 straight to 32900, so 32800 has no name. A value of 32800
	/// received from the server still casts to CMD_GAME, but it matches no member.
	/// </summary>
	MAIN_G_CROSS_SERVER			= 32900,			//跨服活动
	MAIN_G_DRAGON_BALL			= 33000,			//七星龙珠

	//Sub
	SUB_G_PLAYER_DATA = 1000,			//玩家数据
	SUB_G_FIGHTTEAM_DATA = 1001,		//战队数据
	SUB_G_MB_CONTENT = 2000,
	SUB_G_TOAST_CONTENT = 2001,//通知公告

	/// <summary>
	/// These low sub codes (86 to 119) are below every main code in this enum. They are never
	/// confused by value with the 30000+ main range.
	/// </summary>
	SUB_G_ELMATTR_INFO = 86,//元素之力
	SUB_G_BATTLEFLAG_INFO = 87,					//战旗属性
	SUB_G_ELMPOWER_INFO = 88,					//元素之力属性
	SUB_G_COOLDOWN_INFO = 89,					//冷却信息
	SUB_G_EQUIP_INFO = 90,							//装备信息
	SUB_G_BUFF_INFO = 91,							//BUFF信息
	SUB_G_EQUIPED_ITEM_INFO = 92,					//装备已经装备的物品信息
	SUB_G_EQUIPED_SKILL_INFO = 93,					//装备已经装备的技能信息
	SUB_G_SKILL_INFO = 94,							//技能信息
	SUB_G_TALENT_INFO = 95,							//天赋信息
	SUB_G_ITEM_INFO = 96,							//物品信息
	SUB_G_ARMY_INFO					= 97,			//上阵兵团
	SUB_G_DUPLICATE_INFO			= 100,		//副本信息
	SUB_G_REGION_INFO				= 101,		//地区信息
	SUB_G_TASK_INFO					= 102,		//任务信息
	SUB_G_DAILY_QUEST				= 103,		//日常副本信息
	SUB_G_ACTIVE_DATA				= 105,		//活跃度信息

	SUB_G_SHOPPING_INFO					= 111,	//购物信息
	SUB_G_BLACK_MARKET_REFRESH_TIME		= 112,
	SUB_G_ENCHANT_DATA = 114,

	SUB_G_SHOPPING_MALL_INFO = 115,
	SUB_G_SHOPPING_BLACKMARKET_INFO = 116,

	SUB_G_FRIEND_INFO = 117,	//好友信息
	SUB_G_FRIEND_REQ = 118,	//好友请求
	SUB_G_FRIEND_BLACKNAME = 119,	//黑名单


	//Enter
	SUB_G_ENTER_FAIL				= 10000,			//进入失败
	SUB_G_ENTER_SUC					= 10001,			//进入成功
	SUB_G_MASTER_INFO				= 10002,			//王基础数据
	SUB_G_UPGRADING_BUILDING_INFO	= 10003,			//升级中建筑
	SUB_G_BUTTLE_STATUS_INFO		= 10004,			//战斗状态
	SUB_G_BUILDING_INFO				= 10005,			//建筑信息
	SUB_G_ENTER_FINISH				= 10006,
	SUB_G_PRODUCTING_BUILDING_INFO	= 10007,			//生产中建筑
	SUB_G_EVENTS					= 10008,			//事件
	SUB_G_SIGN_INFO					= 10009,			//签到信息

	/// <summary>
	/// 10010 to 10012 are the server's reasons for refusing or ending a session. They follow the
	/// enter codes in the same band.
	/// </summary>
	SUB_G_REPEAT_LOGIN				= 10010,		//一号多登
	SUB_G_PLAY_FULL					= 10011,		//玩家数已满
	SUB_G_FORCE_EXIT				= 10012,		//强制下线

	SUB_G_FUNCTION_OPEN				= 10013,		//功能开启

	SUB_G_MARKET_PARSONAL			= 10014,		//个人交易所信息

	SUB_G_ANNOUNCEMENT				= 10015,		//公告信息
	SUB_G_ENCHANT_REWARD_DATA  = 10016,			//新功能奖励
	SUB_G_TITLE_DATA = 10017,					//头衔信息

	//building upgrade
	SUB_G_APPLY_UPGRADE_BUILD_FAIL	= 11110,			//升级失败
	SUB_G_APPLY_UPGRADE_BUILD_SUC	= 11111,			//开始升级
	SUB_G_UPGRADE_BUILD_FINISH		= 11112,			//升级完成
	SUB_G_UPGRADE_SPEED_UP			= 11113,			//加速升级
	SUB_G_UPGRADE_SPEED_UP_FAIL		= 11114,			//加速升级失败
	SUB_G_UPGRADE_SPEED_UP_SUC		= 11115,			//加速升级成功
	SUB_G_APPLY_UPGRADE_BUILD		= 11116,			//申请升级建筑
	SUB_G_UPGRADE_SPEED_UP_REQUEST	= 11117,			//加速升级建筑

	//civil
	SUB_G_CIVILUPGRADE				= 12020,		//文明度升级
	SUB_G_CIVILUPGRADE_FAIL			= 12021,		//文明度升级失败
	SUB_G_CIVILUPGRADE_SUC			= 12022,		//文明度升级成功

	//building producing
	SUB_G_BUILDING_PRODUCT			= 13023,		//开始生产
	SUB_G_BUILDING_PRODUCT_FAIL		= 13024,		//开始失败
	SUB_G_BUILDING_PRODUCT_SUC		= 13025,		//开始成功
	SUB_G_BUILDING_PRODUCT_CAN_HARVEST = 13026,		//生产已完成
	/// <summary>
	/// Apply-finish (13027) and finish (13028) both cover speed-up completion. Speed-up then has
	/// its own request, fail and success at 13029 to 13031, and its request code again at 13033.
	/// </summary>
	SUB_G_BUILDING_PRODUCT_APPLY_FINISH = 13027,	//申请完成生产【含加速】
	SUB_G_BUILDING_PRODUCT_FINISH = 13028,			//生产已完成【含加速】
	SUB_G_BUILDING_PRODUCT_SPEED_UP = 13029,		//加速完成
	SUB_G_BUILDING_PRODUCT_SPEED_UP_FAIL = 13030,	//加速完成失败
	SUB_G_BUILDING_PRODUCT_SPEED_UP_SUC = 13031,
	SUB_G_BUILDING_PRODUCT_GAIN_FAIL = 13032,		//收获失败
	SUB_G_BUILDING_PRODUCT_SPEED_UP_REQUEST = 13033,//请求加速
	SUB_G_BUILDING_CAVE_PRODUCT_SUC = 13034,		//开始挖矿成功
	SUB_G_BUILDING_CAVE_PRODUCT_FINISH = 13035,		//挖矿结束

	//master
	SUB_G_MASTER_RESOURCE			= 14000,		//王资源变化
	SUB_G_MASTER_STAMINA_RECOVER	= 14001,		//体力恢复
	SUB_G_MASTER_SKILLSLOT_INC		= 14002,		//技能格子增加

	/// <summary>
	/// Charge codes 14100 to 14105 are the generic flow. The four channel variants sit apart at
	/// 14110, 14111, 14115 and 14116, so nearby numbers such as 14112 have no name.
	/// </summary>
	SUB_G_MASTER_CHARGE				= 14100,		//充值
	SUB_G_MASTER_CHARGE_TIMEOUT		= 14101,		//充值
	SUB_G_MASTER_CHARGE_SUC			= 14102,		//充值成功
	SUB_G_MASTER_CHARGE_ORDER		= 14103,		//订单信息
	SUB_G_MASTER_CHARGE_FAIL		= 14104,		//充值失败
	SUB_G_MASTER_CHARGE_ORDER_EX	= 14105,		//订单信息（该订单被使用，集成额外（物品、钻石）应回馈）
	SUB_G_MASTER_CHARGE_VG			= 14110,		//充值 1
	SUB_G_MASTER_CHARGE_EX			= 14111,		//充值 2
	SUB_G_MASTER_CHARGE_APPLE		= 14115,		//充值 3
	SUB_G_MASTER_CHARGE_GOOGLE		= 14116,		//充值 4

	SUB_G_MASTER_UPGRADE			= 14150,		//国王升级
	SUB_G_MASTER_UPGRADE_FAIL		= 14151,		//升级失败
	SUB_G_MASTER_UPGRADE_SUC		= 14152,		//升级成功
	SUB_G_MASTER_ANOTHER_INFO		= 14153,		//他人信息

	SUB_G_BATTLE_FLAG_UPGRADE		= 14160,		//战旗升级
	SUB_G_BATTLE_FLAG_UPGRADE_FAIL	= 14161,		//升级失败
	SUB_G_BATTLE_FLAG_UPGRADE_SUC	= 14162,		//升级成功

	SUB_G_LEARN_TALENT				= 15160,		//学习天赋
	SUB_G_LEARN_TALENT_FAIL			= 15161,		//学习天赋失败
	SUB_G_LEARN_TALENT_SUC			= 15162,		//学习天赋成功

	SUB_G_RANK_UPGRADE				= 15170,		//爵位升级
	SUB_G_RANK_UPGRADE_FAIL			= 15171,		//爵位升级失败
	SUB_G_RANK_UPGRADE_SUC			= 15172,		//爵位升级成功
	SUB_G_RANK_SALARY_PUSH			= 15173,		//爵位俸禄领取提醒
	SUB_G_RANK_REQ_SALARY			= 15174,		//爵位俸禄领取请求
	SUB_G_RANK_REQ_FAIL				= 15175,		//爵位俸禄领取失败

	SUB_G_LEARN_SKILL				= 16180,		//学习技能
	SUB_G_LEARN_SKILL_FAIL			= 16181,		//学习技能失败
	SUB_G_LEARN_SKILL_SUC			= 16182,		//学习技能成功

	SUB_G_EQUIP_SKILL				= 17190,		//装备技能
	SUB_G_EQUIP_SKILL_FAIL			= 17191,		//装备技能失败
	SUB_G_EQUIP_SKILL_SUC			= 17192,		//装备技能成功

	SUB_G_RESET_SKILL				= 17200,		//重置技能
	SUB_G_RESET_SKILL_FAIL			= 17201,		//重置技能失败
	SUB_G_RESET_SKILL_SUC			= 17202,		//重置技能成功

	SUB_G_ENCHANT					= 17210,		//附魔
	SUB_G_ENCHANT_FAIL				= 17211,		//附魔失败
	SUB_G_ENCHANT_SUC				= 17212,		//附魔成功

	/// <summary>
	/// The enchant-reward block starts at 17221 rather than 17220. 17220 is left unnamed.
	/// </summary>
	SUB_G_ENCHANT_REWARD			= 17221,		//附魔累计领取奖励宝箱
	SUB_G_ENCHANT_REWARD_FAIL		= 17222,
	SUB_G_ENCHANT_REWARD_SUC		= 17223,
	SUB_G_ENCHANT_REWARD_ATTR		= 17224,		//附魔属性百分比


	SUB_G_CD_DATA					= 18000,		//冷却数据

	//bag
	SUB_G_SORT_BAG					= 20200,		//整理背包
	SUB_G_SORT_BAG_FAIL				= 20201,		//整理背包失败
	SUB_G_SORT_BAG_SUC				= 20202,		//整理背包成功

	SUB_G_USE_ITEM					= 20210,		//使用物品
	SUB_G_USE_ITEM_FAIL				= 20211,		//使用物品失败
	SUB_G_USE_ITEM_SUC				= 20212,		//使用物品成功
	SUB_G_USE_ITEM_BUFF				= 20213,		//使用物品产生BUFF变化
	SUB_G_USE_ITEM_LOSE_BUFF		= 20214,		//使用物品丢失BUFF
	SUB_G_USE_ITEM_BROADCAST		= 20215,		//使用物品广播（限于开宝箱）

	SUB_G_MOVE_ITEM					= 21220,		//移动物品
	SUB_G_MOVE_ITEM_FAIL			= 21221,		//移动物品失败
	SUB_G_MOVE_ITEM_SUC				= 21222,		//移动物品成功

	SUB_G_INC_BAGSLOT				= 21230,		//增加背包格子
	SUB_G_INC_BAGSLOT_FAIL			= 21231,		//增加背包格子失败
	SUB_G_INC_BAGSLOT_SUC			= 21232,		//增加背包格子成功

	SUB_G_SMITHING_EQUIP			= 21240,		//装备打造
	SUB_G_SMITHING_EQUIP_FAIL		= 21241,		//装备打造失败
	SUB_G_SMITHING_EQUIP_SUC		= 21242,		//装备打造成功

	SUB_G_FORGE_EQUIP				= 21250,		//装备锻造
	SUB_G_FORGE_EQUIP_FAIL			= 21251,		//装备锻造失败
	SUB_G_FORGE_EQUIP_SUC			= 21252,		//装备锻造成功
	SUB_G_FORGE_EQUIP_CONFIRM		= 21253,		//装备锻造确认

	SUB_G_EMBED_EQUIP				= 21260,		//装备镶嵌
	SUB_G_EMBED_EQUIP_FAIL			= 21261,		//装备镶嵌失败
	SUB_G_EMBED_EQUIP_SUC			= 21262,		//装备镶嵌成功

	SUB_G_PUNCH_EQUIP				= 21270,		//装备打孔
	SUB_G_PUNCH_EQUIP_FAIL			= 21271,		//装备打孔失败
	SUB_G_PUNCH_EQUIP_SUC			= 21272,		//装备打孔成功

	SUB_G_INHERIT_EQUIP				= 21280,		//装备传承
	SUB_G_INHERIT_EQUIP_FAIL		= 21281,		//装备传承失败
	SUB_G_INHERIT_EQUIP_SUC			= 21282,		//装备传承成功

	SUB_G_ARMY_UP_GRADE				= 21290,		//兵团升级
	SUB_G_ARMY_ADVANCED				= 21291,		//兵团突破
	SUB_G_ARMY_RETURN_INFO			= 21292,		//兵团操作结果
	SUB_G_UPDATA_ARMY_INFO			= 21293,		//兵团数据更新时推送

	/// <summary>
	/// The sign-in and daily-reward codes keep the three-step pattern. 21300/21301/21302 are
	/// request, fail and success.
	/// </summary>
	SUB_G_SIGN_REWARD				= 21300,		//1天领取签到
	SUB_G_SIGN_REWARD_FAIL			= 21301,		//1天签到失败
	SUB_G_SIGN_REWARD_SUC			= 21302,		//1天签到成功

	SUB_G_DAILY_REWARD				= 21310,		//1日常目标奖励申请
	SUB_G_DAILY_REWARD_FAIL			= 21311,		//1日常目标奖励申请失败
	SUB_G_DAILY_REWARD_SUC			= 21312,		//1日常目标奖励申请成功

	SUB_G_SELL_ITEM					= 21320,		//物品出售
	SUB_G_SELL_ITEM_FAIL			= 21321,		//物品出售失败
	SUB_G_SELL_ITEM_SUC				= 21322,		//物品出售成功
	SUB_G_CLEAR_CD					= 21330,		//加速恢复
	SUB_G_CLEAR_CD_FAIL				= 21331,		//加速恢复失败
	SUB_G_CLEAR_CD_SUC				= 21332,		//加速恢复成功

	SUB_G_CHEST_ITEM				= 21340,		//宝箱开启
	
	/// <summary>
	/// 21350 to 21352 carry the same comment text but are still request, fail and success,
	/// following the block pattern.
	/// </summary>
	SUB_G_EAT_ELM					= 21350,		//喂食元素
	SUB_G_EAT_ELM_FAIL				= 21351,		//喂食元素
	SUB_G_EAT_ELM_SUC				= 21352,		//喂食元素
	SUB_G_ELM_CHANGE				= 21353,		//元素发生变化
	SUB_G_EAT_SOMEELM				= 21360,		//喂食指定类型元素
	SUB_G_EAT_ALLELM				= 21361,		//喂食所有元素

	SUB_G_EQUIP_ELM					= 21370,		//装备元素精灵
	SUB_G_EQUIP_ELM_FAIL			= 21371,		//装备元素精灵
	SUB_G_EQUIP_ELM_SUC				= 21372,		//装备元素精灵
	SUB_G_ELM_ATTR					= 21380,		//装备元素精灵-属性更新
	SUB_G_INC_ELMSLOT				= 21390,		//增加元素之力格子
	SUB_G_INC_ELMSLOT_FAIL			= 21391,		//增加元素之力格子失败
	SUB_G_INC_ELMSLOT_SUC			= 21392,		//增加元素之力格子成功

	//fighing
	SUB_G_FIGHTING_PVE				= 31000,		//攻城
	SUB_G_FIGHTING_PVP				= 31001,		//攻打怪物
	SUB_G_FIGHTING_INFO_PVE			= 31002,		//怪物战况
	SUB_G_MOSTER_INFO				= 31003,		//怪物信息【用于发送】
	SUB_G_FIGHTING_REWARD			= 31004,		//领取奖励

	SUB_G_FIGHTING_MASTER			= 31005,		//领取奖励
	SUB_G_FIGHTING_INFO_LOOK		= 31006,		//回放请求
	SUB_G_FIGHTING_INFO_EVENT		= 31007,		//回放请求返回
	SUB_G_FIGHTING_INFO_PVP			= 31008,		//pvp信息
	SUB_G_FIGHTING_RIVAL			= 31009,		//对抗
	SUB_G_FIGHTING_INFO_PVPLOOK		= 31010,		//查看PVP回放请求
	SUB_G_FIGHTING_ERROR			= 31011,		//查看失效【查看副本、PVP回放】
	SUB_G_PVP_FIGHTING_REWARD		= 31012,		//领取PVP战斗结果奖励
	SUB_G_RESROBBERY_TEAMPVP		= 31013,		//资源掠夺副本战斗PVP
	SUB_G_RESROBBERY_TEAMPVE		= 31014,		//资源掠夺副本战斗PVE
	SUB_G_TEAMDUPLICATE_FIGHTING	= 31015,		//组队副本战斗
	SUB_G_TEAMDUPLICATE_REWARD		= 31016,		//领取奖励

	SUB_G_TOWER_CP_PASS_PVE			= 31017,		//元素塔通关战斗
	SUB_G_TOWER_CP_PASS_PVP			= 31018,		//pvp方法
	SUB_G_FT_SUMMON_BOSS			= 31019,		//召唤BOSSPve
	SUB_G_TOWER_CP_PASS_PVP_LOOK	= 31020,		//pvp查看回放

	//Event
	SUB_G_EVENT						= 41200,		//事件
	SUB_G_AWARD_EVENT				= 41210,		//奖励
	SUB_G_APPLY_AWARD_EVENT			= 41220,		//事件奖励确认
	SUB_G_TIMEOUT_EVENT				= 41230,		//超时

	//chat
	SUB_G_PRIVATE_CHAT				= 51000,		//私聊
	SUB_G_WORLD_CHAT				= 51001,		//世界聊天
	SUB_G_BROADCAST_CHAT			= 51002,		//广播
	SUB_G_GM_MESSAGE				= 51003,		//GM消息
	SUB_G_PRIVATE_CHAT_FAIL			= 51004,		//私聊失败
	SUB_G_SERVER_MESSAGE			= 51005,		//服务器发送消息
	SUB_G_FIGHTTEAM_CHAT			= 51006,		//战队聊天
	SUB_G_GMPRIVATE_CHAT			= 51007,		//GM私聊
	SUB_G_GMWORLD_CHAT				= 51008,		//GM世界聊天

	SUB_G_ANNOUNCEMENT_UPDATA		= 52000,		//公告更新

	//domain
	SUB_G_ENTER_WORLD_SCENE			= 61000,		//进入领域
	SUB_G_WORLD_SCENE_INFO			= 61001,		//领域信息
	SUB_G_ENTER_SCENE				= 61002,		//进入副本
	SUB_G_SCENE_INFO				= 61003,		//副本信息
	SUB_G_GET_REWARD				= 61004,		//开宝箱
	SUB_G_REWARD_INFO				= 61005,		//开箱信息
	SUB_G_OPEN_DUPLICATE			= 61006,		//界面同步
	SUB_G_OPEN_MARK					= 61007,		//查看标记
	SUB_G_FIGHTING_MARK				= 61008,		//标记攻城
	SUB_G_LOOK_FIGHTING				= 61009,		//查看战报
	SUB_G_SCENE_ERROR				= 61010,		//操作出错
	SUB_G_GET_REWARD_FINISH			= 61011,		//开宝箱完成，客户端不作处理
	SUB_G_DUPLICATE_MASTER_DATA		= 61012,		//是否开启新手上阵视图
	SUB_G_NO_FIGHTING_RECORD		= 61013,		//没有战报记录

	//region
	SUB_G_REGION_UNLOCK				= 71001,		//地区解锁请求
	SUB_G_REGION_UNLOCK_FAIL		= 71002,		//请求结果
	SUB_G_REGION_UNLOCK_SUC			= 71003,

	//task
	SUB_G_TASK_RECEIVE				= 81000,		//任务接收
	SUB_G_TASK_UPDATE				= 81001,		//任务更新
	SUB_G_TASK_REWARD				= 81002,		//任务奖励
	SUB_G_TASK_REQUEST_FAIL			= 81003,		//请求失败
	SUB_G_TASK_FAST_SUC				= 81004,		//快速赏金任务成功
	SUB_G_TASK_REWARD_REQUEST		= 81005,		//发送请求完成任务
	SUB_G_TASK_COMPLETE_FAST		= 81006,		//钻石完成任务
	SUB_G_TASK_DATA_ERROR			= 81007,		//任务数据错误
	SUB_G_TASK_COMPLETE_INQUIRY		= 81008,		//询问钻石完成任务
	SUB_G_TASK_ROLE					= 81009,		//任务状态信息

	//usermail
	SUB_G_USER_EMAIL				= 82001,		//玩家邮件
	SUB_G_USER_EMAIL_FAIL			= 82002,		//邮件请求操作, 邮件反馈操作
	SUB_G_GM_EMAIL					= 82003,		//GM邮件
	SUB_G_USER_EMAIL_SUC			= 82004,		//邮件操作成功
	SUB_G_DB_USER_EMAIL				= 82005,		//db 邮件操作,直接从数据库查询玩家的信息

	SUB_G_OPEN_BATTLE_ARRAY  = 91001, //进入上阵页面
	SUB_G_BATTLE_ARRAY_INFO   = 91002,//上阵基础信息
	SUB_G_ERROE_BATTLE_ARRAY =  91003, //错误上阵数据

	/// <summary>
	/// The range 100000 and above holds one feature per thousand: daily quests 100xxx, PVP 101xxx,
	/// market 102xxx, and so on up to titles at 170xxx.
	/// </summary>
	SUB_G_DAILY_QUEST_INFO		= 100000,		//日常副本信息
	SUB_G_DAILY_QUEST_FINISH	= 100001,		//日常副本结束
	SUB_G_ACTIVE_UPGRADE_SUC	= 100002,		//活跃度升级成功

	SUB_G_OPEN_PVP              = 101001,    //开启PVP
	SUB_G_REFRESH          = 101002,         //刷新
	SUB_G_CHEST             =  101003,     //开宝箱
	SUB_G_PVP_FIGHTING      =  101004,    //挑战
	SUB_G_OPEN_PVP_FIGHTING_RECORD = 101005,	//开启挑战记录
	SUB_G_PVP_FIGHTING_RECORD      =  101006,	//挑战记录;查看PVP回访
	SUB_G_VIEW_USER                =  101007,	//查看玩家信息
	SUB_G_PVP_LOOK_FIGHITNG        =  101008,	//PVP回访查看
	/// <summary>
	/// This member has no G_ in its name, unlike its neighbours. Search for SUB_PVP_RANKING, not
	/// SUB_G_PVP_RANKING.
	/// </summary>
	SUB_PVP_RANKING                = 101009,		//开启PVP排行榜
	SUB_G_PVP_RANKING_INFO			= 101010,
	SUB_G_PVP_INFO 		   		   = 101011,
	SUB_G_CHEST_INFO			   = 101012,
	SUB_G_PVP_ERROR_INFO 		   = 101013,    //Pvp界面错误信息
	SUB_G_PVP_FIGHTING_INFO        = 101014,     //pvp战报信息
	SUB_G_USER_INFO        = 101015,     //Pvp排行榜用户信息
	SUB_G_VIEW_REFRESH = 101016,     //查看刷新
	SUB_G_PVP_DEGREE		= 101017,		//PVP热点同步

	//使用protocol2命名---market
	SUB_G_MARKET_SHOPPING = 102001,  //购买商品
	SUB_G_MARKET_REFRESH_REQUEST = 102002,  //秘籍商城手动点击刷新
	SUB_G_MARKET_PUSH_MALL = 102003,        //秘籍商城信息
	SUB_G_MARKET_PUSH_BLACK = 102004,        //黑市商店信息
	SUB_G_MARKET_RESERVE_UPDATE = 102005, //预约道具更新
	SUB_G_MARKET_REFRESH = 102006,          //定时刷新秘籍商城推送
	SUB_G_MARKET_REFRESH_BLACK = 102007,  //定时刷新黑市商店信息
    SUB_G_MARKET_REQUEST_FAIL  = 102008,   //请求秘籍商城错误【无效刷新】
	SUB_G_MARKET_UPDATE_MASTER = 102009,     //玩家数据更新
    SUB_G_MARKET_BUY_STATMINA = 102010,		//商店购买体力
	SUB_G_MARKET_BUY_STATMINA_SUC  = 102011,//商店购买体力成功
	SUB_G_MARKET_DATA_ERROR  =  102012,   //商店数据错误


	//使用protocol2命名---pet
	SUB_G_PET_BORN_REQUEST  = 103001,      //宠物诞生请求
	SUB_G_PET_UP_GRADE = 103002,		//宠物升级
	SUB_G_PET_SKILL_EQUIP = 103003,		//宠物技能装备
	SUB_G_PET_CHANGE			= 103004,  	//宠物切换
	SUB_G_PET_INFO  = 103005, 			//宠物信息
	SUB_G_PET_FIGHT_FAIL = 103006,		//宠物出战失败【之前次切换成功但是有失败的逻辑】
	SUB_G_PET_FIGHT_SUC = 103007,		//宠物出战成功
	SUB_G_PET_UP_GRADE_FAIL = 103008,	//宠物升级失败
	SUB_G_PET_UP_GRADE_RETURN = 103009,	//宠物升级返回
	SUB_G_PET_SKILL_EQUIP_FAIL = 103010,	//宠物技能装备失败
	SUB_G_PET_SKILL_EQUIP_RETURN = 103011,	//宠物技能装备返回
	SUB_G_PET_CHANGE_FAIL = 103012,		//宠物切换失败
	SUB_G_PET_CHANGE_RETURN = 103013,	   //宠物切换返回
	SUB_G_PET_CHANGE_INFO = 103014,		//宠物属性变化

	//vip
	SUB_G_VIP_DATA_ERROR = 104001,	//vip数据错误（未开通）
	SUB_G_VIP_RENEWALS_SUC = 104002,	//vip续费成功
	SUB_G_VIP_TIME_EXPIRE = 104003,	//vip时间过期
	SUB_G_VIP_RENEWALS_REQUEST = 104004,	//vip续费请求;玩家首次开通
	SUB_G_VIP_GIFT_RECEIVE_REQUEST = 104005,//vip周卡礼包领取请求
	SUB_G_VIP_HARVEST_ONCE_REQUEST = 104006,//vip一键采集请求
	SUB_G_VIP_GIFT_PUSH 		   = 104007,//vip周卡推送
	SUB_G_VIP_GIFT_SEND_SUC		   = 104008,//vip周卡礼包领取成功
	SUB_G_VIP_HARVEST_ONCE		   = 104009,//vip一键采集
	SUB_G_VIP_BAG_FULL 			   = 104010,//vip背包已满
	SUB_G_VIP_INFO 				   = 104011,//vip信息
	SUB_G_VIP_ACTIVE			   = 104012,//vip周卡恢复自动采集

	//active
	SUB_G_ACTIVE_REWARD  = 105001, 		//活动请求（活动奖励领取）
	SUB_G_ACTIVE_UPDATE = 105002,		//活动更新（活动推送）
	SUB_G_ACTIVE_REWARD_REQUEST  = 105003,		//领取奖励
	SUB_G_ACTIVE_DATA_ERROR = 105004,		//错误数据提示
	SUB_G_ACTIVE_DEL  = 105005,		//完全成功的活动清除
	SUB_G_ACTIVE_BAG_FULL  = 105006,		//背包满
	SUB_G_ACTIVE_NO_DIAMOND = 105007,		//钻石不足
	SUB_G_TURNTABLE_UPDATE  = 105008 ,   //幸运转盘更新
	SUB_G_TURNTABLE_DRAW    = 105009,      //转盘抽奖
	SUB_G_TURNTABLE_NO_DIAMOND   = 105010,    //转盘领取
	SUB_G_TURNTABLE_NO_GOLD   = 105011,	//金币不足
	SUB_G_TURNTABLE_NO_TIMES  = 105012,    //次数不足
	SUB_G_TURNTABLE_REWARD    = 105013,    //转盘奖励
	SUB_G_CDKEY_REWARD       = 105014,
	/// <summary>
	/// The active block skips 105016; the next named code is the turntable broadcast at 105017.
	/// </summary>
	SUB_G_CDKEY_INVALID      = 105015,
	SUB_G_TURNTABLE_BROADCAST   = 105017,   //转盘广播
	SUB_G_ACTIVE_PRESENT       = 105018 ,   //补偿领取
	SUB_G_ACTIVE_PRESENT_SUC     = 105019 ,  //补偿领取成功
	SUB_G_ACTIVE_PRESENT_ERROR   = 105020 ,  //没有可领取的补偿
	SUB_G_ACTIVE_DEC             = 105021 ,  //活动介绍
	SUB_G_ACTIVE_PRESENT_DESC    = 105022 ,  //补偿信息
	SUB_G_ACTIVE_PRESENT_ADD     = 105023 ,  //活动补偿推送
	/// <summary>
	/// 105024 is a finer-grained update that sits under SUB_G_ACTIVE_UPDATE (105002).
	/// </summary>
	SUB_G_ACTIVE_REWARD_UPDATE  = 105024,  //活动更新(SUB_G_ACTIVE_UPDATE的子战旗)（红点更新）
	SUB_G_DRAGONBALL			= 105025,	// 龙珠信息
	SUB_G_DRAGONBALL_SUC		= 105026,	//  领取奖励
	SUB_G_DRAGONBALL_FAIL		= 105027,	//  领取奖励
	SUB_G_DRAGONBALL_WISHING	= 105028,	// 祈福
	SUB_G_DRAGONBALL_WISHING_SUC= 105029,	// 祈福
	SUB_G_DRAGONBALL_WISHING_FAIL= 105030,	// 祈福

	//worship
	SUB_G_WORSHIP_STATUS_UPDATE  = 106001, 		//膜拜状态更新
	SUB_G_WORSHIP_REWARD  = 106002, 		//膜拜奖励
	SUB_G_WORSHIP_COST  = 106003, 		//膜拜花费
	SUB_G_WORSHIP_DATA_ERROR  = 106004, 		//错误数据提示
	SUB_G_WORSHIP_BAG_FULL  = 106005, 		//背包满
	SUB_G_WORSHIP_NO_DIAMOND = 106006, 		//钻石不足
	SUB_G_WORSHIP_NO_VIPTIME = 106007, 		//vip时间不足
	SUB_G_WORSHIP_COUNT_UPDATE = 106008, 		//vip膜拜次数更新


	//customer_feedback
	SUB_G_CUSTOMER_FEEDBACK      = 107001,       //客户反馈
	SUB_G_CUSTOMER_FEEDBACK_SUC = 107002,     //客户反馈成功回复

	//资源副本扫荡
	SUB_G_RAIDS_RECORD = 108001, //开启资源掠夺扫荡 , 资源掠夺扫荡--领取奖励
	SUB_G_DUPLICATE_RAIDS = 108002, //每日副本扫荡
	SUB_G_RAIDS_SPEED = 108003, //加速扫荡 ,飞升塔扫荡加速
	SUB_G_REQUEST_REWARD = 108004, //领取扫荡奖励
	/// <summary>
	/// The spelling here is SUG_G, not SUB_G. Searches and string lookups on the SUB_G prefix will
	/// not find this member.
	/// </summary>
	SUG_G_RAIDS_FAIL = 108005, //扫荡失败
	SUB_G_RAIDS_SUC = 108006, //扫荡成功
	SUB_G_RAIDS_REWARD = 108007,  //扫荡成功--奖励推送
	SUB_G_RAIDS_SPEED_INFO = 108008, //加速应答--玩家信息更新
	SUB_G_RAIDS_SPEED_DIAMOD = 108009, //消耗钻石

	//friend
	SUB_G_FRIEND_REQUEST = 109001,	//好友邀请
	SUB_G_FRIEND_NO_FOUND = 109002,	//查无此人
	SUB_G_FRIEND_ACCEPT = 109003,	//申请好友
	SUB_G_FRIEND_ACCEPT_EX = 109004,	//申请好友（已经被邀请）
	SUB_G_FRIEND_REJECT = 109005,	//拒绝好友
	SUB_G_FRIEND_DELETE = 109006,	//删除好友
	SUB_G_FRIEND_BLACK = 109007,	//加入黑名单
	SUB_G_FRIEND_BLACK_DELETE = 109008,	//移出黑名单
	SUB_G_FRIEND_PUSH = 109009,	//推送
	SUB_G_FRIEND_LINE = 109010,	//上线
	SUB_G_FRIEND_LIMIT = 109011,	//是否达到上限
	SUB_G_FRIEND_BLACK_LIMIT = 109012,	//黑名单达到上限
	SUB_G_FRIEND_REQUEST_S = 109013,	//好友邀请成功
	SUB_G_FRIEND_ACCEPT_S = 109014,	//申请好友成功
	SUB_G_FRIEND_REJECT_S = 109015,	//拒绝好友成功
	SUB_G_FRIEND_DELETE_S = 109016,	//删除好友成功


	//资源点
	SUB_G_RESSPOT_SCENCE_INFO		= 110000,			//领域信息
	SUB_G_RESSPOT_SCENCE_APPLE		= 110001,			//申请进入
	SUB_G_RESSPOT_OCCUPY_APPLY		= 110002,			//申请占领
	SUB_G_RESSPOT_OCCUPY_APPLY_SUC		= 110003,		//申请成功
	SUB_G_RESSPOT_OCCUPY_APPLY_FALSE	= 110004,		//申请失败
	SUB_G_RESSPOT_OCCUPY_CHANGE		= 110005,			//占领变化
	SUB_G_RESSPOT_OCCUPY_APPLY_SUC_POST	= 110006,		//申请成功通知
	SUB_G_RESSPOT_PRODUCT_APPLY		= 110015,			//申请产出
	SUB_G_RESSPOT_PRODUCT_INFO		= 110017,			//产出信息
	SUB_G_RESSPOT_PROTECT_TIMEOUT	= 110018,			//资源点保护结束
	SUB_G_RESSPOT_DEPEND_APPLY		= 110019,			//申请驻守
	SUB_G_RESSPOT_DEPEND_APPLY_SUC	= 110030,			//申请驻守成功
	SUB_G_RESSPOT_HARVEST_APPLY		= 110031,			//申请采集
	SUB_G_RESSPOT_HARVEST_APPLY_SUC	= 110032,			//申请采集成功
	SUB_G_RESSPOT_HARVEST_APPLY_LOST	= 110033,		//失去申请采集机会
	SUB_G_RESSPOT_SCENE_OPEN		= 110034,			//领域开启
	SUB_G_RESSPOT_OCCUPY_LOST		= 110044,			//资源点占领丢失
	SUB_G_RESSPOT_PROTECT_TIMEOUT_POST	= 110045,		//资源点保护超时
	SUB_G_RESSPOT_DEPEND_APPLY_SUC_POST	= 110116,		//驻守成功推送
	SUB_G_RESSPOT_PRODUCT_APPLY_SUC	= 110117,			//申请产出成功-返回
	SUB_G_RESSPOT_GIVEUP_APPLY		= 110119,			//申请放弃占领
	SUB_G_RESSPOT_GIVEUP_APPLY_SUC	= 110120,			//放弃占领响应
	SUB_G_RESSPOT_GIVEUP_APPLY_FAIL	= 110121,			//放弃占领失败
	SUB_G_RESSPOT_GIVEUP_APPLY_SUC_POST	= 110122,		//放弃资源点-推送
	SUB_G_RESSPOT_PRODUCT_APPLY_LOST	= 110123,		//失去产出结果
	SUB_G_RESSPOT_DEPEND_APPLY_FAIL	= 110124,			//申请驻守失败
	SUB_G_RESSPOT_SCENCE_EXIT =110130,					//申请退出
	SUB_G_RESSPOT_SCENCE_EXIT_SUC = 110131,				//退出成功
	SUB_G_RESSPOT_ACTIVE_OPEN =110140,					//激活开启
	SUB_G_RESSPOT_ACTIVE_CLOSE = 110141,				//激活关闭

	//team duplicate 组队副本
	SUB_G_TEAMDUPLICATE_CREATEROOM	= 111001,			//创建房间
	SUB_G_TEAMDUPLICATE_ADDROOM		= 111002,			//加入房间
	SUB_G_TEAMDUPLICATE_FASTADDROOM	= 111003,			//直接加入
	SUB_G_TEAMDUPLICATE_POS			= 111004,			//申请站位
	SUB_G_TEAMDUPLICATE_READY		= 111005,			//准备
	SUB_G_TEAMDUPLICATE_BEGIN		= 111006,			//开始
	SUB_G_TEAMDUPLICATE_CHANGEROOMINFO	= 111007,		//改变房间信息
	SUB_G_TEAMDUPLICATE_INVITEPLAYER= 111008,			//邀请玩家
	SUB_G_TEAMDUPLICATE_AUTOMATCH	= 111010,			//自动匹配
	SUB_G_TEAMDUPLICATE_LEAVE		= 111011,			//离开房间
	SUB_G_TEAMDUPLICATE_ENTER		= 111012,			//组队副本进入副本页面
	SUB_G_TEAMDUPLICATE_CREATEINFO	= 111013,			//创建房间成功
	SUB_G_TEAMDUPLICATE_ADDINFO		= 111014,			//加入房间成功
	SUB_G_TEAMDUPLICATE_ROOMINFO	= 111015,			//房间信息
	SUB_G_TEAMDUPLICATE_BEGININFO	= 111018,			//开始信息
	SUB_G_TEAMDUPLICATE_CHANGEINFO	= 111019,			//改变房间成功
	SUB_G_TEAMDUPLICATE_INVITEINFO	= 111020,			//房间邀请通知
	SUB_G_TEAMDUPLICATE_REFUSE		= 111021,			//拒绝邀请
	SUB_G_TEAMDUPLICATE_LEAVEINFO	= 111022,			//离开房间
	SUB_G_TEAMDUPLICATE_ROOMLIST	= 111023,			//房间列表
	SUB_G_TEAMDUPLICATE_UPDATROOMINFO	= 111024,		//更新房间信息
	SUB_G_TEAMDUPLICATE_POSINFO		= 111025,			//修改站位信息
	SUB_G_TEAMDUPLICATE_DATAERROR	= 111026,			//数据出错,取消本地操作
	SUB_G_TEAMDUPLICATE_UPDATROOM	= 111027,			//更新房间信息
	SUB_G_TEAMDUPLICATE_CLEAR		= 111028,			//清空信息
	SUB_G_TEAMDUPLICATE_AUTOMATCHFAIL = 111029,			//自动匹配失败
	SUB_G_TEAMDUPLICATE_FIGHTINGTIMES = 111030,			//战斗次数更新

	/// <summary>
	/// Fight-team codes mostly pair a request with a reply one number up, suffixed _S. Failure
	/// codes are mixed in elsewhere in the range rather than placed next to their request.
	/// </summary>
	SUB_G_FIGHTTEAM_CREATE			= 120001,			//创建
	SUB_G_FIGHTTEAM_CREATE_SUC		= 120002,			//创建成功
	SUB_G_FIGHTTEAM_CREATE_FAIL		= 120003,			//创建失败
	SUB_G_FIGHTTEAM_REQUEST			= 120004,			//申请
	SUB_G_FIGHTTEAM_REQUEST_S		= 120005,			//申请成功
	SUB_G_FIGHTTEAM_REQUEST_FAIL	= 120006,			//申请失败
	SUB_G_FIGHTTEAM_AGREE			= 120007,			//同意申请
	SUB_G_FIGHTTEAM_AGREE_S			= 120008,			//同意成功
	SUB_G_FIGHTTEAM_AGREE_FAIL		= 120009,			//同意失败
	SUB_G_FIGHTTEAM_DISAGREE		= 120010,			//不同意申请
	SUB_G_FIGHTTEAM_DISAGREE_S		= 120011,			//不同意成功
	SUB_G_FIGHTTEAM_INVITE			= 120012,			//邀请申请
	SUB_G_FIGHTTEAM_INVITE_S		= 120013,			//邀请申请
	SUB_G_FIGHTTEAM_INVITE_FAIL		= 120014,			//邀请申请
	SUB_G_FIGHTTEAM_ACCEPT			= 120015,			//接受邀请
	SUB_G_FIGHTTEAM_ACCEPT_S		= 120016,			//接受邀请
	SUB_G_FIGHTTEAM_ACCEPT_FAIL		= 120017,			//接受邀请
	SUB_G_FIGHTTEAM_REJECT			= 120018,			//拒绝邀请
	SUB_G_FIGHTTEAM_REJECT_S		= 120019,			//拒绝邀请
	SUB_G_FIGHTTEAM_CONTRIBUTE		= 120020,			//贡献
	SUB_G_FIGHTTEAM_CONTRIBUTE_S	= 120021,			//贡献
	SUB_G_FIGHTTEAM_TRANSFER		= 120022,			//转让队长
	SUB_G_FIGHTTEAM_TRANSFER_S		= 120023,			//转让队长
	SUB_G_FIGHTTEAM_QUIT			= 120024,			//退出战队
	SUB_G_FIGHTTEAM_QUIT_S			= 120025,			//退出战队
	SUB_G_FIGHTTEAM_ELITE			= 120026,			//任命官员
	SUB_G_FIGHTTEAM_ELITE_S			= 120027,			//任命官员
	SUB_G_FIGHTTEAM_SET_DESC		= 120028,			//描述
	SUB_G_FIGHTTEAM_SET_DESC_S		= 120029,			//描述
	SUB_G_FIGHTTEAM_BASE			= 120030,			//基础
	SUB_G_FIGHTTEAM_MEMBER			= 120031,			//成员
	SUB_G_FIGHTTEAM_SEARCH			= 120032,			//查找
	SUB_G_FIGHTTEAM_RECRUIT			= 120033,			//招募
	SUB_G_FIGHTTEAM_LOOKRECRUIT		= 120034,			//查看招募
	SUB_G_FIGHTTEAM_DISBAND			= 120035,			//解散
	SUB_G_FIGHTTEAM_LOOKEVENT		= 120036,			//查看事件
	SUB_G_FIGHTTEAM_MEMBER_ADD		= 120037,			//成员添加
	SUB_G_FIGHTTEAM_MEMBER_DEL		= 120038,			//成员取消
	SUB_G_FIGHTTEAM_MEMBER_FIRE		= 120039,			//开除
	SUB_G_FIGHTTEAM_ELITE_FAIL		= 120040,			//任命失败
	SUB_G_FIGHTTEAM_CONTRIBUTE_FAIL	= 120041,			//贡献失败
	SUB_G_FIGHTTEAM_LIST			= 120042,			//战队列表
	SUB_G_FIGHTTEAM_REQ_LIST		= 120043,			//申请列表
	SUB_G_FIGHTTEAM_INVITE_LIST		= 120044,			//邀请列表
	SUB_G_FIGHTTEAM_PLAY_LIST		= 120045,			//玩家列表
	SUB_G_FIGHTTEAM_RECRUIT_FAIL	= 120046,			//招募失败
	SUB_G_FIGHTTEAM_DISBAND_S		= 120047,			//解散成功
	SUB_G_FIGHTTEAM_LOOKFIGHT		= 120048,			//战报记录
	SUB_G_FIGHTTEAM_RESREWARD		= 120049,			//战队奖励推送
	SUB_G_FIGHTTEAM_LOOKEVENT_S		= 120050,			//查看事件奖励
	SUB_G_FIGHTTEAM_LOOKFIGHT_FAIL	= 120051,			//战报记录查看
	SUB_G_FIGHTTEAM_MEMBER_FIRE_FAIL	= 120052,		//战队开除失败
	SUB_G_FIGHTTEAM_GUARD			= 120053,			//查言观行
	SUB_G_FIGHTTEAM_MEMBER_REF		= 120054,			//战队成员刷新
	SUB_G_FIGHTTEAM_MEMBER_LINE		= 120055,			//战队成员上线
	SUB_G_FIGHTTEAM_RECRUIT_SURE	= 120056,			//确定招募
	SUB_G_FIGHTTEAM_UP_GRADE		= 120057,			//战队升级
	SUB_G_FIGHTTEAM_UP_GRADE_RETURN	= 120058,			//战队升级返回
	SUB_G_FIGHTTEAM_SCIENCE_UP_GRADE	= 120059,		//战队科技升级
	SUB_G_FIGHTTEAM_SCIENCE_UP_GRADE_RETURN	= 120060,	//战队科技升级
	SUB_G_FIGHTTEAM_SUMMON_BOSS		= 120061,			//战队召唤BOSS
	SUB_G_FIGHTTEAM_SUMMON_BOSS_INFO= 120062,			//战队召唤BOSS信息
	SUB_G_FIGHTTEAM_HELP_SUMMON		= 120063,			//战队召唤BossPve请求
	SUB_G_FIGHTTEAM_HELP_SUMMON_INFO= 120064,			//战队召唤BOSSPve信息
	SUB_G_FIGHTTEAM_SUMMON_REWARD	= 120065,			//战队召唤BOSS领取奖励
	SUB_G_FIGHTTEAM_SUMMON_REWARD_INFO	= 120066,		//战队召唤BOSS领取奖励信息
	SUB_G_FIGHTTEAM_UPDATA_SUMMON	= 120067,			//战队召唤BOSS
	SUB_G_FIGHTTEAM_HELP_SUMMON_LEAVE= 120068,			//战队召唤BOSS离开
	SUB_G_FIGHTTEAM_SUMMON_FIGHTING	= 120069,			//战队召唤BOSSPVE战斗
	SUB_G_FIGHTTEAM_SUMMON_FIGHTING_INFO	= 120070,	//战队召唤BOSSPVE战斗信息
	SUB_G_FIGHTTEAM_UP_GRADE_SUC	= 120071,			//战队升级成功
	SUB_G_FIGHTTEAM_SCIENCE_UP_GRADE_SUC	= 120072,	//战队科技升级成功
	SUB_G_FIGHTTEAM_SUMMON_REWARD_FAIL	= 120073,		//战队BOSS领取信息
	SUB_G_FIGHTTEAM_SCIENCE_INFO	= 120074,			//科技信息
	SUB_G_FIGHTTEAM_TOWER_MAXCPID	= 120075,			//战队元素塔关卡
	SUB_G_FIGHTTEAM_SUMMON_REWARD_ITEM	= 120076,		//战队领取奖励道具
	SUB_G_FIGHTTEAM_CLEAR			= 120077,			//战队领取奖励道具
	SUB_G_FIGHTTEAM_SUMMON_INVIT	= 120078,			//战队BOSS邀请
	/// <summary>
	/// This member uses FIGHTTRAM, not FIGHTTEAM, so a search on the FIGHTTEAM prefix misses it.
	/// </summary>
	SUB_G_FIGHTTRAM_CS_FAIL		= 120079,		//战队跨服报名失败

	SUB_G_TOP_RANKING				= 130001,			//采集信息
	SUB_G_TOP_GRADE					= 130002,			//爵位信息
	SUB_G_TOP_FIGHTINGPOWER			= 130003,			//战力信息
	SUB_G_TOP_FIGHTINGTEAM			= 130004,			//战队信息
	SUB_G_TOP_CONTINUOUS_WIN		= 130005,			//连胜信息
	SUB_G_TOP_RANKING_INFO			= 130006,			//采集推送
	SUB_G_TOP_GRADE_INFO			= 130007,			//爵位推送
	SUB_G_TOP_FIGHTINGPOWER_INFO	= 130008,			//战力推送
	SUB_G_TOP_FIGHTINGTEAM_INFO		= 130009,			//战队推送
	SUB_G_TOP_CONTINUOUS_WIN_INFO	= 130010,			//连胜推送
	SUB_G_TOP_VIEW_USER				= 130011,			//查看玩家
	SUB_G_TOP_VIEW_USER_INFO		= 130012,			//查看玩家信息
	SUB_G_TOP_FIGHTINGFLAG			= 130013,			//战力信息-战旗
	SUB_G_TOP_FIGHTINGFLAG_INFO		= 130014,			//战力推送-战旗
	SUB_G_RANKINGLIST_INFO			= 130015,			//排行榜信息
	SUB_G_TOP_CHALLENGE				= 130016,			//排行榜挑战信息
	SUB_G_TOP_FIGHTING				= 130017,			//排行榜战报推送
	SUB_G_TOP_RETURN_FAIL			= 130018,			//排行榜挑战信息

	//元素塔
	SUB_G_ELEMENT_TOWER_SCENCE_INFO		= 140001,	//领域信息
	SUB_G_ELEMENT_TOWER_SCENCE_APPLY	= 140002,	//申请进入场景
	SUB_G_ELEMENT_TOWER_FLOOR_CHANGE	= 140003,	//楼层发生变化，推送
	SUB_G_ELEMENT_TOWER_OCCUPY_APPLY	= 140004,	//申请占领槽位
	SUB_G_ELEMENT_TOWER_OCCUPY_LOSE		= 140005,	//占领槽位丢失，推送
	SUB_G_ELEMENT_TOWER_OCCUPY_SUC		= 140006,	//成功占领槽位，推送
	SUB_G_ELEMENT_TOWER_FOCUSOCCUPY_COST	= 140007,//强制占领，消费
	SUB_G_ELEMENT_TOWER_FLOOR_GIVEUP_APPLY	= 140008,//申请放弃占领层（隐含退出），返回响应协议
	SUB_G_ELEMENT_TOWER_EXIT_APPLY		= 140009,	//申请退出元素塔
	SUB_G_ELEMENT_TOWER_HELP_APPLY		= 140010,	//发起伙伴援助
	SUB_G_ELEMENT_TOWER_HELP_FAIL		= 140011,	//发起伙伴援助失败
	SUB_G_ELEMENT_TOWER_HELP_SUC		= 140012,	//发起伙伴援助成功
	SUB_G_ELEMENT_TOWER_FRIEND_HELP		= 140013,	//响应伙伴援助通知
	SUB_G_ELEMENT_TOWER_EXIT_SUC		= 140014,	//退出元素塔成功
	SUB_G_ELEMENT_TOWER_EVENT_ADD		= 140015,	//事件新增
	SUB_G_ELEMENT_TOWER_LOOK_FIGHTING	= 140016,	//查看失败，信息更新
	SUB_G_ELEMENT_TOWER_LOOK_FAIL		= 140017,	//查看失败
	SUB_G_ELEMENT_TOWER_EVENT_INFO		= 140018,	//事件更新（籍贯）
	SUB_G_ELEMENT_TOWER_HELP_INFO		= 140019,	//援助同步(赤月传奇)

	SUB_G_TOWER_DATA_INFO			= 140101,	//元素塔数据基础信息
	SUB_G_TOWER_DATA_UPDATE			= 140102,	//元素塔数据更新
	SUB_G_TOWER_PASS_APPLY			= 140103,	//申请通关
	SUB_G_TOWER_PASS_APPLY_SUC		= 140104,	//申请通关成功
	SUB_G_TOWER_PASS_APPLY_FAIL		= 140105,	//申请通关失败
	SUB_G_TOWER_PASS_SUC			= 140106,	//通关成功
	SUB_G_TOWER_RAIDS				= 140107,	//元素塔扫荡
	SUB_G_TOWER_RAIDS_SUC			= 140108,	//元素塔扫荡成功
	SUB_G_TOWER_RAIDS_FAIL			= 140109,	//元素塔扫荡失败
	SUB_G_TOWER_GET_TREASURE		= 140110,	//获得宝藏
	SUB_G_TOWER_USE_TREASURE		= 140111,	//使用宝藏
	SUB_G_TOWER_USE_TREASURE_SUC	= 140112,	//使用宝藏成功
	SUB_G_TOWER_USE_TREASURE_FAIL	= 140113,	//使用宝藏失败
	SUB_G_TOWER_TREASURE_ABANDON	= 140114,	//宝藏被夺，推送
	SUB_G_TOWER_SLOTAWARD_INFO		= 140115,	//元素之力奖励信息
	SUB_G_TOWER_SLOTAWARD_UPDATE	= 140116,	//元素之力奖励信息更新(新通关推送)
	SUB_G_TOWER_SLOTAWARD_GET		= 140117,	//申请获得元素之力奖励
	SUB_G_TOWER_SLOTAWARD_SUC		= 140118,	//元素之力奖励获得成功
	SUB_G_TOWER_SLOTAWARD_FAIL		= 140119,	//元素之力奖励获得失败
	SUB_G_TOWER_MSG_INFO			= 140120,	//消息信息
	SUB_G_TOWER_MSG_READ			= 140121,	//消息阅读（目前只有战报有消息）
	SUB_G_TOWER_LOOK_FIGHT			= 140122,	//查看战报
	SUB_G_TOWER_LOOK_FIGHT_NO		= 140123,	//魂，飞了
	SUB_G_TOWER_FIGHT_INFO			= 140124,	//战报信息
	SUB_G_TOWER_FIGHT_ADD			= 140125,	//胜利推送
	SUB_G_TOWER_TREASURE_ABANDON_FAIL	= 140126,//放弃宝藏失败
	SUB_G_TOWER_TREASURE_ABANDON_SUC	= 140127,//放弃宝藏成功
	SUB_G_TOWER_DATA_REFRESH		= 140128,	//元素塔数据刷新
	SUB_G_TOWER_FRIEND_OCCUPY_SLOT	= 140129,	//元素塔数据--好友嵌魂位推送

	//世界BOSS
	SUB_G_WORLD_BOSS_INFO_UPDATE		= 150001,	//信息更新
	SUB_G_WORLD_BOSS_JOIN_ACTIVE		= 150002,	//参与活动
	SUB_G_WORLD_BOSS_JOIN_ACTIVE_SUC	= 150003,	//参与活动成功
	SUB_G_WORLD_BOSS_JOIN_ACTIVE_FAIL	= 150004,	//参与活动失败
	SUB_G_WORLD_BOSS_ENCOURAGE			= 150005,	//请求鼓舞
	SUB_G_WORLD_BOSS_ENCOURAGE_SUC		= 150006,	//鼓舞成功
	SUB_G_WORLD_BOSS_ENCOURAGE_FAIL		= 150007,	//鼓舞失败
	SUB_G_WORLD_BOSS_BATTLE				= 150008,	//发起战斗
	SUB_G_WORLD_BOSS_BATTLE_SUC			= 150009,	//发起战斗成功
	SUB_G_WORLD_BOSS_BATTLE_FAIL		= 150010,	//发起战斗失败
	SUB_G_WORLD_BOSS_REWARD				= 150011,	//领取奖励
	SUB_G_WORLD_BOSS_REWARD_SUC			= 150012,	//领取奖励成功
	SUB_G_WORLD_BOSS_REWARD_FAIL		= 150013,	//领取奖励失败
	SUB_G_WORLD_BOSS_REVIVE 			= 150014, 	//战斗BOSS复活
	SUB_G_WORLD_BOSS_ENCOURAGE_COOL		= 150015, 	//鼓舞冷却时间
	SUB_G_WORLD_BOSS_CURR_INFO			= 150016,	//boss魔罐、血量、鼓舞
	/// <summary>
	/// The note says "exit element tower", but this sits in the world-boss range at 150017 and is
	/// named after the world-boss active exit.
	/// </summary>
	SUB_G_WORLD_BOSS_EXIT_ACTIVE		= 150017,	//退出元素塔
	SUB_G_WORLD_BOSS_DIE				= 150018,	//角色死亡（由角色死亡流程触发）
	SUB_G_WORLD_BOSS_RECORD				= 150019,	//战报
	SUB_G_WORLD_BOSS_ACTIVE_OPEN		= 150020,	//活动开启
	SUB_G_WORLD_BOSS_ACTIVE_CLOSE		= 150021,	//活动关闭
	SUB_G_WORLD_BOSS_BUFF				= 150022,	//BOSS鼓舞buff更新
	SUB_G_WORLD_BOSS_FIGHTINGINFO		= 150023,	//战报More信息

	//跨服活动
	SUB_G_CROSS_SERVER_BASEINFO		= 160001,		//基本信息
	SUB_G_SCHEDULE_REVIEW			= 160002,		//预热信息
	SUB_G_CS_REWARD_INFO			= 160003,		//战报信息返回
	SUB_G_CS_REWARD_FAIL			= 160004,		//战报信息请求失败
	SUB_G_CS_SEAT_FIGHT_INFO		= 160005,		//填写战报信息
	SUB_G_CS_FIGHT_RECORD			= 160006,		//战报信息
	SUB_G_CS_FINAL_EIGHT			= 160007,		//八强推送
	SUB_G_CS_SUPPORT_FAIL			= 160008,		//助威失败
	SUB_G_CS_POP_TOP_INFO			= 160009,		//助威排行榜
	SUB_G_CS_READY_INFO				= 160010,		//备战期间信息
	SUB_G_CS_INSPIRE_INFO			= 160011,		//鼓舞信息
	SUB_G_CS_INSPIRE_FAIL			= 160012,		//鼓舞失败
	SUB_G_CS_ACTIVE_END				= 160013,		//活动结束请求返回
	SUB_G_CS_SEAT_FIGHT_READY		= 160014,		//战位准备返回
	SUB_G_SCHEDULE_REVIEW_APPLY		= 160015,		//预热信息请求
	SUB_G_CS_REWARD_APPLY			= 160016,		//战报索要
	SUB_G_CS_LOOK_ACTIVE			= 160017,		//查看活动信息
	SUB_G_CS_SUPPORT_APPLY			= 160018,		//助威申请
	SUB_G_CS_POP_TOP_APPLY			= 160019,		//助威排行榜请求
	SUB_G_CS_READY_INFO_APPLY		= 160020,		//备战期间信息
	SUB_G_CS_INSPIRE_APPLY			= 160021,		//战位信息请求
	SUB_G_CS_SEAT_BEFOR_APPLY		= 160022,		//战位信息请求(备战)
	SUB_G_CS_SUPPORT_SUC			= 160023,		//助威成功
	SUB_G_CS_LOOK_FIGHT_RECORD		= 160024,		//战位战报信息
	SUB_G_CS_UPDATE_USER_DATA		= 160025,		//自动更新玩家数据
	SUB_G_CS_UPDATE_USER_SUC		= 160026,		//自动更新玩家数据成功
	SUB_G_CS_SEAT_FIGHT_RETURN		= 160027,		//匹配对手成功(找个对手打下)
	SUB_G_CS_FIGHTIN				= 160028,		//匹配对手成功(找个对手打下)
	SUB_G_CS_SEAT_FIGHT_APPLY		= 160029,		//战位战请求
	SUB_G_CS_SEAT_FIGHT_SYN_POS		= 160030,		//同步战位信息
	SUB_G_CS_LOOK_FIGHT_FAIL		= 160031,		//请求战报回放失败
	SUB_G_CS_REWARD					= 160032,		//获取角色跨服奖励信息

	/// <summary>
	/// The title block starts at 170000 exactly. SUB_G_TITLE_DATA (10017) in the enter band carries
	/// the title data sent on entry.
	/// </summary>
	SUB_G_ACTIVE_TITLE				= 170000,	//头衔激活
	SUB_G_TITLE_USE					= 170001,	//头衔使用
	SUB_G_TITLE_USE_SUC				= 170002,	//头衔使用成功
	SUB_G_TITLE_USE_FAIL			= 170003,	//头衔使用失败
	SUB_G_TITLE_TO_TIME				= 170004,	//头衔时限更新同步
}
