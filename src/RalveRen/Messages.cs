/*
 * Plain data classes made only of auto-properties, with no logic of their own. Position is the
 * nested type reused for every location member. BUpdateData, BInitData and TestClass1 are nested
 * inside the message that lists or holds them. Class-specific enums are nested in their class, and
 * shared enum types such as E_BATTLE_ID, E_ERROR and E_PERSON_TYPE appear across many classes.
 * Most lists are get-only; H1_BattleVerification is the exception, with settable lists.
 */
using System.Collections.Generic;
using ProtoBuf;

// The RalveRen message classes, with the members that PBMessageSerializer writes and reads.
// Each derives from Extensible so that unknown fields survive a read-then-write. Lists are
// created with the object and never replaced, because every reader adds to the list it finds.
namespace RalveRen
{
    /// <summary>
    /// Holds three Position references (origin, current and dest), which start as null. direction,
    /// velocity and moveStat are plain ints with no range checked here, so the example's direction
    /// 90 and the tests' -1 both pass.
    /// </summary>
    public class ActionMoveAt : Extensible
    {
        public Position origin { get; set; }
        public Position current { get; set; }
        public int direction { get; set; }
        public int velocity { get; set; }
        public string userId { get; set; }
        public Position dest { get; set; }
        public int moveStat { get; set; }
    }

    /// <summary>
    /// Has the same position, velocity and userId members as ActionMoveAt but no direction or
    /// moveStat, so code converting between the two must drop or supply those.
    /// </summary>
    public class ActionMoveTo : Extensible
    {
        public Position origin { get; set; }
        public Position current { get; set; }
        public Position dest { get; set; }
        public int velocity { get; set; }
        public string userId { get; set; }
    }

    /// <summary>
    /// damage is kept as a string, not a number. Both enums are nested here, so code outside refers
    /// to them as Attack.AttackType and Attack.TargetType.
    /// </summary>
    public class Attack : Extensible
    {
        public AttackType attackType { get; set; }
        public TargetType tarType { get; set; }
        public string targetIdStr { get; set; }
        public Position atkerPos { get; set; }
        public string meIdStr { get; set; }
        public string damage { get; set; }
        public int SkillId { get; set; }

        /// <summary>
        /// Melee is 0, so a new Attack starts as Melee. The tests expect any other number without a
        /// name, such as 5, to be refused both on write and on read.
        /// </summary>
        public enum AttackType
        {
            Melee = 0,
            Range = 1,
        }

        /// <summary>
        /// Player is 0 and is the tarType of a newly created Attack.
        /// </summary>
        public enum TargetType
        {
            Player = 0,
            Npc = 1,
        }
    }

    /// <summary>
    /// pos starts as null, and the two bools start false.
    /// </summary>
    public class BossBehaviour : Extensible
    {
        public string bossIdStr { get; set; }
        public string meIdStr { get; set; }
        public bool attackble { get; set; }
        public bool unlockAble { get; set; }
        public Position pos { get; set; }
        public BossStatus statu { get; set; }

        /// <summary>
        /// Numbering starts at 1, so 0, which is what an unset statu holds, has no name in
        /// BossStatus.
        /// </summary>
        public enum BossStatus
        {
            BossStatus_Source = 1,
            BossStatus_Moster = 2,
            BossStatus_None = 3,
        }
    }

    /// <summary>
    /// userId is an int here, while scene classes such as ActionMoveAt and LeaveScene hold userId
    /// as a string.
    /// </summary>
    public class H1_BattleFinish : Extensible
    {
        public int userId { get; set; }
        public int serverId { get; set; }
        public string token { get; set; }
        public E_BATTLE_ID battleId { get; set; }
    }

    /// <summary>
    /// sequence and lastSequence are separate ints, and nothing here ties one to the other.
    /// </summary>
    public class H1_BattleGetUpdate : Extensible
    {
        public int userId { get; set; }
        public int serverId { get; set; }
        public string token { get; set; }
        public int sequence { get; set; }
        public int lastSequence { get; set; }
    }

    public class H1_BattlerData : Extensible
    {
        public int roleId { get; set; }
        public string roleName { get; set; }
        public int level { get; set; }
        public E_BATTLE_ID battleId { get; set; }
    }

    /// <summary>
    /// Its lists c, f, g and v have public setters as well as initializers, so a caller can set
    /// them to null. The tests show that a read then creates a list and stores it back on the
    /// instance.
    /// </summary>
    public class H1_BattleVerification : Extensible
    {
        public int a { get; set; }
        public E_BATTLE_ID b { get; set; }
        public List<int> c { get; set; } = new List<int>();
        public E_PERSON_TYPE d { get; set; }
        public int e { get; set; }
        public List<int> f { get; set; } = new List<int>();
        public List<int> g { get; set; } = new List<int>();
        public string h { get; set; }
        public int i { get; set; }
        public int j { get; set; }
        public int k { get; set; }
        public int l { get; set; }
        public int m { get; set; }
        public int n { get; set; }
        public int o { get; set; }
        public int p { get; set; }
        public string q { get; set; }
        public int r { get; set; }
        public int s { get; set; }
        public int t { get; set; }
        public List<string> v { get; set; } = new List<string>();
        public int t2 { get; set; }
        public int t3 { get; set; }
    }

    public class H1_Heart : Extensible
    {
        public int a { get; set; }
        public string b { get; set; }
        public int c { get; set; }
    }

    public class H1_InitBossBlood : Extensible
    {
        public int a { get; set; }
        public int b { get; set; }
        public string c { get; set; }
    }

    /// <summary>
    /// Uses both E_BATTLE_ID and E_ERROR, like H1_SendUseSkill; the enum members are not in the
    /// same position in the two classes.
    /// </summary>
    public class H1_SendPleaseStart : Extensible
    {
        public int a { get; set; }
        public int b { get; set; }
        public E_BATTLE_ID c { get; set; }
        public E_ERROR e { get; set; }
        public string f { get; set; }
    }

    public class H1_SendStartAgain : Extensible
    {
        public string a { get; set; }
        public int b { get; set; }
        public E_BATTLE_ID c { get; set; }
        public int d { get; set; }
        public int e { get; set; }
    }

    public class H1_SendUseSkill : Extensible
    {
        public int a { get; set; }
        public E_BATTLE_SKILL_TYPE b { get; set; }
        public int c { get; set; }
        public int d { get; set; }
        public E_ERROR e { get; set; }
        public E_BATTLE_ID f { get; set; }
        public string g { get; set; }
    }

    /// <summary>
    /// b and c are two separate TestClass1 references, and both start as null.
    /// </summary>
    public class H1_TestData : Extensible
    {
        public int a { get; set; }
        public TestClass1 b { get; set; }
        public TestClass1 c { get; set; }
        public string d { get; set; }
        public int e { get; set; }

        /// <summary>
        /// Nested in H1_TestData; holds five ints, five strings and five floats, with no lists.
        /// </summary>
        public class TestClass1 : Extensible
        {
            public int a { get; set; }
            public int b { get; set; }
            public int c { get; set; }
            public int d { get; set; }
            public int e { get; set; }
            public string f { get; set; }
            public string g { get; set; }
            public string h { get; set; }
            public string i { get; set; }
            public string j { get; set; }
            public float k { get; set; }
            public float l { get; set; }
            public float m { get; set; }
            public float n { get; set; }
            public float o { get; set; }
        }
    }

    public class H2_BattleCurrentState : Extensible
    {
        public int a { get; set; }
        public int b { get; set; }
    }

    public class H2_BattleFightTime : Extensible
    {
        public int a { get; set; }
        public int b { get; set; }
        public int c { get; set; }
    }

    /// <summary>
    /// Uses different member names from H1_BattleFinish (uid, battleid) and adds camp and round, so
    /// values cannot be copied across by name.
    /// </summary>
    public class H2_BattleFinish : Extensible
    {
        public int uid { get; set; }
        public int camp { get; set; }
        public E_BATTLE_ID battleid { get; set; }
        public int round { get; set; }
    }

    /// <summary>
    /// Entries are added to the get-only bbinitdata list rather than assigned; pos and dir sit once
    /// on the outer message.
    /// </summary>
    public class H2_BattlerData : Extensible
    {
        public List<BInitData> bbinitdata { get; } = new List<BInitData>();
        public int pos { get; set; }
        public int dir { get; set; }

        /// <summary>
        /// Mixes named members with filed_-numbered ints and the float list filed_18. Its four
        /// lists are get-only, so a read into an existing entry appends to whatever it already
        /// holds.
        /// </summary>
        public class BInitData : Extensible
        {
            public int iid { get; set; }
            public E_PERSON_TYPE type { get; set; }
            public string name { get; set; }
            public int filed_4 { get; set; }
            // WriteBInitData leaves SWORDMAN off the wire, so an absent field 5 must read as it.
            public E_ROLE_PROFESSION_TYPE profession { get; set; } = E_ROLE_PROFESSION_TYPE.E_ROLE_SWORDMAN;
            public E_ROLE_SEX_TYPE sex { get; set; }
            public int level { get; set; }
            public int model { get; set; }
            public int filed_9 { get; set; }
            public int aid { get; set; }
            public List<int> skills { get; } = new List<int>();
            public List<float> content { get; } = new List<float>();
            public List<int> special_content { get; } = new List<int>();
            public int filed_14 { get; set; }
            public int filed_15 { get; set; }
            public int fashion { get; set; }
            public int filed_17 { get; set; }
            public List<float> filed_18 { get; } = new List<float>();
        }
    }

    /// <summary>
    /// lstGId is the only list and is get-only; sNickName and ePersonType sit beside the int
    /// settings.
    /// </summary>
    public class H2_BattleStartAgain : Extensible
    {
        public int nRoom { get; set; }
        public E_BATTLE_ID eBattleID { get; set; }
        public List<int> lstGId { get; } = new List<int>();
        public int nGateNum { get; set; }
        public int nGVInfo { get; set; }
        public int nAutoBattle { get; set; }
        public int nStageMode { get; set; }
        public int nPVPRule { get; set; }
        public int nExtraInfo { get; set; }
        public string sNickName { get; set; }
        public E_PERSON_TYPE ePersonType { get; set; }
        public int nClientClassID { get; set; }
    }

    /// <summary>
    /// nTurnCount and nMasterHealSPoint appear once per message, while every per-entry value sits
    /// in lstBUData.
    /// </summary>
    public class H2_BattleUpdate : Extensible
    {
        public List<BUpdateData> lstBUData { get; } = new List<BUpdateData>();
        public int nTurnCount { get; set; }
        public int nMasterHealSPoint { get; set; }

        /// <summary>
        /// Holds five get-only lists, three of ints and two of floats. bApplyStateNum is a separate
        /// int, and nothing here keeps it equal to lstApplyStateID.Count.
        /// </summary>
        public class BUpdateData : Extensible
        {
            public int nCasterID { get; set; }
            public int nTargetID { get; set; }
            public int nCurSPoint { get; set; }
            public int nCurHPoint { get; set; }
            public List<int> lstStateID { get; } = new List<int>();
            public List<float> lstApplyStateRate { get; } = new List<float>();
            /// <summary>
            /// The tests read the number 9 into field 7 of this class and expect a ProtoException,
            /// so an enum member here must hold a named number.
            /// </summary>
            public E_BATTLE_SKILL_TYPE eSkillType { get; set; }
            public int nSkillID { get; set; }
            public E_HARM_TYPE eHarmType { get; set; }
            public int bApplyStateNum { get; set; }
            public List<int> lstApplyStateID { get; } = new List<int>();
            public int nAttackCount { get; set; }
            public List<float> lstHealSPoint { get; } = new List<float>();
        }
    }

    public class H2_BattleVerification : Extensible
    {
        public int a { get; set; }
        public E_ERROR b { get; set; }
        public E_BATTLE_ID c { get; set; }
        public int d { get; set; }
    }

    public class H2_InitBossBlood : Extensible
    {
        public int a { get; set; }
    }

    /// <summary>
    /// Both type members share the nested ObjectType. idamage, currHP and maxHP are plain ints,
    /// with no check that currHP stays within maxHP.
    /// </summary>
    public class Hurt : Extensible
    {
        public ObjectType hurterType { get; set; }
        public ObjectType attackterType { get; set; }
        public string hurterIdStr { get; set; }
        public string attackterIdStr { get; set; }
        public int idamage { get; set; }
        public int currHP { get; set; }
        public int maxHP { get; set; }

        public enum ObjectType
        {
            E_HERO = 0,
            E_PET = 1,
        }
    }

    /// <summary>
    /// All four members are strings, including serverid, whereas H1_BattleFinish keeps serverId as
    /// an int.
    /// </summary>
    public class LeaveScene : Extensible
    {
        public string userId { get; set; }
        public string pid { get; set; }
        public string serverid { get; set; }
        public string platid { get; set; }
    }

    /// <summary>
    /// The test bytes show that x, y and z go out as fields 1, 2 and 3. Because it is Extensible,
    /// any other field a peer sends inside a nested Position is kept and written back.
    /// </summary>
    public class Position : Extensible
    {
        public int x { get; set; }
        public int y { get; set; }
        public int z { get; set; }
    }

    /// <summary>
    /// sceneId is an int, and type defaults to ORIGIN, which is 0.
    /// </summary>
    public class Reborn : Extensible
    {
        public REBORN_TYPE type { get; set; }
        public bool permit { get; set; }
        public int sceneId { get; set; }

        public enum REBORN_TYPE
        {
            ORIGIN = 0,
            BIRTHPLACE = 1,
        }
    }

    /// <summary>
    /// port is a string, so a value such as "9000" is neither parsed nor range-checked here.
    /// </summary>
    public class RegisterPluginInfo : Extensible
    {
        public string userId { get; set; }
        public string pid { get; set; }
        public string sceneName { get; set; }
        public string port { get; set; }
        public string roleId { get; set; }
        public string serverid { get; set; }
        public string platid { get; set; }
    }

    /// <summary>
    /// CommandType starts at 1, like BossStatus, so an unset cmdType is 0, which has no name.
    /// status is a plain int, not the BossStatus enum.
    /// </summary>
    public class SBossBehaviour : Extensible
    {
        public CommandType cmdType { get; set; }
        public string bossIdstr { get; set; }
        public string UsrIdStr { get; set; }
        public int attackDistance { get; set; }
        public int skill { get; set; }
        public int hurt { get; set; }
        public int status { get; set; }
        public Position bossPos { get; set; }

        public enum CommandType
        {
            MOVE = 1,
            ATTACK = 2,
            SKILL = 3,
            HURT = 4,
            DEAD = 5,
            STATUS = 6,
        }
    }

    /// <summary>
    /// hasBehaviour is a bool separate from the behaviour reference, and nothing here keeps the two
    /// in step; behaviour and pos start as null.
    /// </summary>
    public class SNPCStat : Extensible
    {
        public string strIdInSence { get; set; }
        public int iId { get; set; }
        public int iType { get; set; }
        public int maxHp { get; set; }
        public int currHp { get; set; }
        public int maxMp { get; set; }
        public int currMp { get; set; }
        public Position pos { get; set; }
        public bool hasBehaviour { get; set; }
        public SBossBehaviour behaviour { get; set; }
        public bool isOutSight { get; set; }
    }

    /// <summary>
    /// Wraps a get-only list so that several SNPCStat values travel in one message; each entry can
    /// carry its own nested SBossBehaviour.
    /// </summary>
    public class SNPCStatList : Extensible
    {
        public List<SNPCStat> npcStat { get; } = new List<SNPCStat>();
    }

    public class SSceneUserAction : Extensible
    {
        public string userId { get; set; }
        public int actionType { get; set; }
        public Position pos { get; set; }
        public string serverid { get; set; }
        public string platid { get; set; }
    }

    /// <summary>
    /// Reading into an existing SUserList appends to its list, as the tests show: "a" followed by a
    /// read of "b" gives both.
    /// </summary>
    public class SUserList : Extensible
    {
        public List<string> userId { get; } = new List<string>();
    }

    /// <summary>
    /// Each UserStat entry carries its own three Position references, any of which may be null.
    /// </summary>
    public class SUserStatList : Extensible
    {
        public List<UserStat> user { get; } = new List<UserStat>();
    }

    /// <summary>
    /// num is a signed int, and the tests send -5. senderId is a string, while id and type are
    /// ints.
    /// </summary>
    public class SUserVary : Extensible
    {
        public VARY_TYPE varyType { get; set; }
        public int num { get; set; }
        public int id { get; set; }
        public int type { get; set; }
        public string senderId { get; set; }

        public enum VARY_TYPE
        {
            Gold = 0,
            Diamond = 1,
            Exp = 2,
            Hp = 3,
            Mp = 4,
            skillExp = 5,
            Ryb = 6,
        }
    }

    /// <summary>
    /// Several SUserVary entries travel in one message through this get-only list.
    /// </summary>
    public class SUserVaryList : Extensible
    {
        public List<SUserVary> vary { get; } = new List<SUserVary>();
    }

    /// <summary>
    /// A single bool, which starts false.
    /// </summary>
    public class Tick : Extensible
    {
        public bool bImmediately { get; set; }
    }

    /// <summary>
    /// itmeType is typed by an enum that declares no members, so it can only hold numbers cast to
    /// that type.
    /// </summary>
    public class UserItemAction : Extensible
    {
        public ITEM_TYPE itmeType { get; set; }
        public int id { get; set; }
        public int num { get; set; }

        // Used only through numeric casts, 0 and 1.
        public enum ITEM_TYPE
        {
        }
    }

    /// <summary>
    /// A read into an existing UserStat changes only the members the stream carries. serverId and
    /// platId are strings, and origin, current and dest start as null.
    /// </summary>
    public class UserStat : Extensible
    {
        public ActionType actType { get; set; }
        public string userId { get; set; }
        public Position origin { get; set; }
        public Position current { get; set; }
        public Position dest { get; set; }
        public bool isAdjust { get; set; }
        public string serverId { get; set; }
        public string platId { get; set; }

        /// <summary>
        /// ACTIONTYPE_MOVEAT is 0 and is the actType of a new UserStat; the names run without gaps
        /// up to 4.
        /// </summary>
        public enum ActionType
        {
            ACTIONTYPE_MOVEAT = 0,
            ACTIONTYPE_MOVETO = 1,
            ACTIONTYPE_ATTACK = 2,
            ACTIONTYPE_ATTACKED = 3,
            ACTIONTYPE_MOVETOPLAY = 4,
        }
    }
}
