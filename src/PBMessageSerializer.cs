/*
 * Maps each message and enum type of the RalveRen protocol to an integer key and routes
 * serialization and deserialization by that key to the matching typed Write and Read methods of
 * this partial TypeModel. GetKeyImpl looks the type up in knownTypes, and Serialize and
 * Deserialize switch on the same key to cast the boxed object and call the typed method. The
 * numbers in the dictionary and in both switches must agree: a type listed in one place but not
 * the others is either never found or handled as an unknown key. UserStat reading and ActionType
 * encoding are also defined here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using RalveRen;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class PBMessageSerializer : TypeModel {
        /// <summary>
        /// Type-to-key table read by GetKeyImpl. It holds 62 entries, keys 0 through 61, matching
        /// its initial capacity, and each key is the case label used by both Serialize and
        /// Deserialize. Nested types such as Attack.AttackType are entries of their own, separate
        /// from their outer message.
        /// </summary>
        private static readonly Dictionary<Type,int> knownTypes = new Dictionary<Type, int>(62)
        {
            {typeof(global::RalveRen.ActionMoveAt), 0},
            {typeof(global::RalveRen.ActionMoveTo), 1},
            {typeof(global::RalveRen.Attack), 2},
            {typeof(global::RalveRen.Attack.AttackType), 3},
            {typeof(global::RalveRen.Attack.TargetType), 4},
            {typeof(global::RalveRen.BossBehaviour), 5},
            {typeof(global::RalveRen.BossBehaviour.BossStatus), 6},
            {typeof(global::RalveRen.CAMP_TYPE), 7},
            {typeof(global::RalveRen.E_BATTLE_ID), 8},
            {typeof(global::RalveRen.E_BATTLE_SKILL_TYPE), 9},
            {typeof(global::RalveRen.E_BATTLE_TYPE), 10},
            {typeof(global::RalveRen.E_BattleFState), 11},
            {typeof(global::RalveRen.E_ERROR), 12},
            {typeof(global::RalveRen.E_HARM_TYPE), 13},
            {typeof(global::RalveRen.E_PERSON_TYPE), 14},
            {typeof(global::RalveRen.E_ROLE_PROFESSION_TYPE), 15},
            {typeof(global::RalveRen.E_ROLE_SEX_TYPE), 16},
            {typeof(global::RalveRen.E_SCENCE_ID), 17},
            {typeof(global::RalveRen.H1_BattleFinish), 18},
            {typeof(global::RalveRen.H1_BattleGetUpdate), 19},
            {typeof(global::RalveRen.H1_BattlerData), 20},
            {typeof(global::RalveRen.H1_BattleVerification), 21},
            {typeof(global::RalveRen.H1_Heart), 22},
            {typeof(global::RalveRen.H1_InitBossBlood), 23},
            {typeof(global::RalveRen.H1_SendPleaseStart), 24},
            {typeof(global::RalveRen.H1_SendStartAgain), 25},
            {typeof(global::RalveRen.H1_SendUseSkill), 26},
            {typeof(global::RalveRen.H1_TestData), 27},
            {typeof(global::RalveRen.H1_TestData.TestClass1), 28},
            {typeof(global::RalveRen.H2_BattleCurrentState), 29},
            {typeof(global::RalveRen.H2_BattleFightTime), 30},
            {typeof(global::RalveRen.H2_BattleFinish), 31},
            {typeof(global::RalveRen.H2_BattlerData), 32},
            {typeof(global::RalveRen.H2_BattlerData.BInitData), 33},
            {typeof(global::RalveRen.H2_BattleStartAgain), 34},
            {typeof(global::RalveRen.H2_BattleUpdate), 35},
            {typeof(global::RalveRen.H2_BattleUpdate.BUpdateData), 36},
            {typeof(global::RalveRen.H2_BattleVerification), 37},
            {typeof(global::RalveRen.H2_InitBossBlood), 38},
            {typeof(global::RalveRen.Hurt), 39},
            {typeof(global::RalveRen.Hurt.ObjectType), 40},
            {typeof(global::RalveRen.LeaveScene), 41},
            {typeof(global::RalveRen.Position), 42},
            {typeof(global::RalveRen.Reborn), 43},
            {typeof(global::RalveRen.Reborn.REBORN_TYPE), 44},
            {typeof(global::RalveRen.RegisterPluginInfo), 45},
            {typeof(global::RalveRen.SBossBehaviour), 46},
            {typeof(global::RalveRen.SBossBehaviour.CommandType), 47},
            {typeof(global::RalveRen.SNPCStat), 48},
            {typeof(global::RalveRen.SNPCStatList), 49},
            {typeof(global::RalveRen.SSceneUserAction), 50},
            {typeof(global::RalveRen.SUserList), 51},
            {typeof(global::RalveRen.SUserStatList), 52},
            {typeof(global::RalveRen.SUserVary), 53},
            {typeof(global::RalveRen.SUserVary.VARY_TYPE), 54},
            {typeof(global::RalveRen.SUserVaryList), 55},
            {typeof(global::RalveRen.Tick), 56},
            {typeof(global::RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE), 57},
            {typeof(global::RalveRen.UserItemAction), 58},
            {typeof(global::RalveRen.UserItemAction.ITEM_TYPE), 59},
            {typeof(global::RalveRen.UserStat), 60},
            {typeof(global::RalveRen.UserStat.ActionType), 61},
        };
        /// <summary>
        /// Reads UserStat fields 1 to 5 and 9 to 11; numbers 6, 7 and 8 have no case and fall to
        /// the default branch, where they are kept as extension data. Like the other readers it
        /// creates the instance on the first field and merges nested Positions into existing ones.
        /// </summary>
        private static global::RalveRen.UserStat ReadUserStat(global::RalveRen.UserStat instance, global::ProtoBuf.ProtoReader source) {
            // Holds the decoded ActionType between the inner switch and the assignment; it starts
            // at the enum's default and every case of field 1 either overwrites it or throws.
            global::RalveRen.UserStat.ActionType actTypeValue = default(global::RalveRen.UserStat.ActionType);
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        // The same 0 to 4 mapping as ReadActionType is decoded inline here: wire
                        // value 2 sets ACTIONTYPE_ATTACK, while 5 throws before actType is
                        // touched.
                        var enumValue = source.ReadInt32();
                        switch (enumValue)
                        {
                            case 0: actTypeValue = global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVEAT; break;
                            case 1: actTypeValue = global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVETO; break;
                            case 2: actTypeValue = global::RalveRen.UserStat.ActionType.ACTIONTYPE_ATTACK; break;
                            case 3: actTypeValue = global::RalveRen.UserStat.ActionType.ACTIONTYPE_ATTACKED; break;
                            case 4: actTypeValue = global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVETOPLAY; break;
                            default:
                                source.ThrowEnumException(typeof(global::RalveRen.UserStat.ActionType), enumValue);
                                break;
                        }
                    // A repeated field 1 simply overwrites actType with the later value.
                    instance.actType = actTypeValue;
                    break;
                    case 2:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        var valueUserId = source.ReadString();
                        // A null string from the reader leaves the stored userId unchanged.
                        if (valueUserId != null) instance.userId = valueUserId;
                        break;
                    case 3:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        // The current origin is passed into ReadPosition so that a repeated field
                        // 3 merges into the same Position object instead of replacing it.
                        // StartSubItem and EndSubItem must wrap the nested read as a pair; the
                        // token bounds ReadPosition to the length-prefixed bytes of this field
                        // only.
                        var token0 = ProtoReader.StartSubItem(source);
                        var valueOrigin = ReadPosition(instance.origin, source);
                        ProtoReader.EndSubItem(token0, source);
                        if (valueOrigin != null) instance.origin = valueOrigin;
                        break;
                    case 4:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        // current is field 4 and follows the same paired StartSubItem,
                        // ReadPosition, EndSubItem pattern as origin.
                        var token1 = ProtoReader.StartSubItem(source);
                        var valueCurrent = ReadPosition(instance.current, source);
                        ProtoReader.EndSubItem(token1, source);
                        if (valueCurrent != null) instance.current = valueCurrent;
                        break;
                    case 5:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        // dest is field 5, merged into the existing dest Position in the same way.
                        var token2 = ProtoReader.StartSubItem(source);
                        var valueDest = ReadPosition(instance.dest, source);
                        ProtoReader.EndSubItem(token2, source);
                        if (valueDest != null) instance.dest = valueDest;
                        break;
                    case 9:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        // isAdjust is field 9, read as a varint boolean; the last occurrence wins.
                        instance.isAdjust = source.ReadBoolean();
                        break;
                    case 10:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        // serverId and platId, fields 10 and 11, replace the stored value only
                        // when the reader returns a non-null string.
                        var valueServerId = source.ReadString();
                        if (valueServerId != null) instance.serverId = valueServerId;
                        break;
                    case 11:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        var valuePlatId = source.ReadString();
                        if (valuePlatId != null) instance.platId = valuePlatId;
                        break;
                    default:
                        if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
                        // Unknown numbers, including 6 to 8, are preserved as extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload returns a new default UserStat, so the result is never null.
            if(instance == null) { instance = new global::RalveRen.UserStat(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a standalone ActionType under field 1, numbering the members 0 to 4 from MOVEAT
        /// to MOVETOPLAY; Serialize reaches it through key 61.
        /// </summary>
        private static void WriteActionType(global::RalveRen.UserStat.ActionType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVEAT: ProtoWriter.WriteInt32((int) 0, dest); break;
                case global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVETO: ProtoWriter.WriteInt32((int) 1, dest); break;
                case global::RalveRen.UserStat.ActionType.ACTIONTYPE_ATTACK: ProtoWriter.WriteInt32((int) 2, dest); break;
                case global::RalveRen.UserStat.ActionType.ACTIONTYPE_ATTACKED: ProtoWriter.WriteInt32((int) 3, dest); break;
                case global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVETOPLAY: ProtoWriter.WriteInt32((int) 4, dest); break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Decodes 0 to 4 into ActionType by returning straight from each case. Other numbers throw
        /// through ThrowEnumException; the trailing return after it is there because every path of
        /// the method must return a value.
        /// </summary>
        private static global::RalveRen.UserStat.ActionType ReadActionType(global::RalveRen.UserStat.ActionType value, ProtoReader source)
            {
                int num = source.ReadInt32();
                switch (num)
                {
                    case (int)0: return global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVEAT;
                    case (int)1: return global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVETO;
                    case (int)2: return global::RalveRen.UserStat.ActionType.ACTIONTYPE_ATTACK;
                    case (int)3: return global::RalveRen.UserStat.ActionType.ACTIONTYPE_ATTACKED;
                    case (int)4: return global::RalveRen.UserStat.ActionType.ACTIONTYPE_MOVETOPLAY;
                    default:
                        source.ThrowEnumException(typeof(global::RalveRen.UserStat.ActionType), num);
                        return default(global::RalveRen.UserStat.ActionType);
                }
            }
        /// <summary>
        /// Returns the key for a type listed in knownTypes, or -1 when the type is absent. The
        /// lookup is by exact Type, so a subclass of a listed message gets -1.
        /// </summary>
        protected override int GetKeyImpl(System.Type type)
        {
            int key;
            return knownTypes.TryGetValue(type, out key) ? key : -1;
        }
        /// <summary>
        /// Casts value to the type that owns key and hands it to the typed writer; the cast throws
        /// InvalidCastException if value is of another type. The enum cases unbox, so value must be
        /// the boxed enum of exactly that type.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {
            switch (key)
            {
                // Each message writer checks for an exact type itself, so a derived instance is
                // refused even after this cast succeeds.
                case 0: WriteActionMoveAt((RalveRen.ActionMoveAt)value, dest); break;
                case 1: WriteActionMoveTo((RalveRen.ActionMoveTo)value, dest); break;
                case 2: WriteAttack((RalveRen.Attack)value, dest); break;
                case 3: WriteAttackType((RalveRen.Attack.AttackType)value, dest); break;
                case 4: WriteTargetType((RalveRen.Attack.TargetType)value, dest); break;
                case 5: WriteBossBehaviour((RalveRen.BossBehaviour)value, dest); break;
                case 6: WriteBossStatus((RalveRen.BossBehaviour.BossStatus)value, dest); break;
                case 7: WriteCAMP_TYPE((RalveRen.CAMP_TYPE)value, dest); break;
                case 8: WriteE_BATTLE_ID((RalveRen.E_BATTLE_ID)value, dest); break;
                case 9: WriteE_BATTLE_SKILL_TYPE((RalveRen.E_BATTLE_SKILL_TYPE)value, dest); break;
                case 10: WriteE_BATTLE_TYPE((RalveRen.E_BATTLE_TYPE)value, dest); break;
                case 11: WriteE_BattleFState((RalveRen.E_BattleFState)value, dest); break;
                case 12: WriteE_ERROR((RalveRen.E_ERROR)value, dest); break;
                case 13: WriteE_HARM_TYPE((RalveRen.E_HARM_TYPE)value, dest); break;
                case 14: WriteE_PERSON_TYPE((RalveRen.E_PERSON_TYPE)value, dest); break;
                case 15: WriteE_ROLE_PROFESSION_TYPE((RalveRen.E_ROLE_PROFESSION_TYPE)value, dest); break;
                case 16: WriteE_ROLE_SEX_TYPE((RalveRen.E_ROLE_SEX_TYPE)value, dest); break;
                case 17: WriteE_SCENCE_ID((RalveRen.E_SCENCE_ID)value, dest); break;
                case 18: WriteH1_BattleFinish((RalveRen.H1_BattleFinish)value, dest); break;
                case 19: WriteH1_BattleGetUpdate((RalveRen.H1_BattleGetUpdate)value, dest); break;
                case 20: WriteH1_BattlerData((RalveRen.H1_BattlerData)value, dest); break;
                case 21: WriteH1_BattleVerification((RalveRen.H1_BattleVerification)value, dest); break;
                case 22: WriteH1_Heart((RalveRen.H1_Heart)value, dest); break;
                case 23: WriteH1_InitBossBlood((RalveRen.H1_InitBossBlood)value, dest); break;
                case 24: WriteH1_SendPleaseStart((RalveRen.H1_SendPleaseStart)value, dest); break;
                case 25: WriteH1_SendStartAgain((RalveRen.H1_SendStartAgain)value, dest); break;
                case 26: WriteH1_SendUseSkill((RalveRen.H1_SendUseSkill)value, dest); break;
                case 27: WriteH1_TestData((RalveRen.H1_TestData)value, dest); break;
                case 28: WriteTestClass1((RalveRen.H1_TestData.TestClass1)value, dest); break;
                case 29: WriteH2_BattleCurrentState((RalveRen.H2_BattleCurrentState)value, dest); break;
                case 30: WriteH2_BattleFightTime((RalveRen.H2_BattleFightTime)value, dest); break;
                case 31: WriteH2_BattleFinish((RalveRen.H2_BattleFinish)value, dest); break;
                case 32: WriteH2_BattlerData((RalveRen.H2_BattlerData)value, dest); break;
                case 33: WriteBInitData((RalveRen.H2_BattlerData.BInitData)value, dest); break;
                case 34: WriteH2_BattleStartAgain((RalveRen.H2_BattleStartAgain)value, dest); break;
                case 35: WriteH2_BattleUpdate((RalveRen.H2_BattleUpdate)value, dest); break;
                case 36: WriteBUpdateData((RalveRen.H2_BattleUpdate.BUpdateData)value, dest); break;
                case 37: WriteH2_BattleVerification((RalveRen.H2_BattleVerification)value, dest); break;
                case 38: WriteH2_InitBossBlood((RalveRen.H2_InitBossBlood)value, dest); break;
                case 39: WriteHurt((RalveRen.Hurt)value, dest); break;
                case 40: WriteObjectType((RalveRen.Hurt.ObjectType)value, dest); break;
                case 41: WriteLeaveScene((RalveRen.LeaveScene)value, dest); break;
                // Position, key 42, is also written nested by the message writers; this case
                // handles it as a root object.
                case 42: WritePosition((RalveRen.Position)value, dest); break;
                case 43: WriteReborn((RalveRen.Reborn)value, dest); break;
                case 44: WriteREBORN_TYPE((RalveRen.Reborn.REBORN_TYPE)value, dest); break;
                case 45: WriteRegisterPluginInfo((RalveRen.RegisterPluginInfo)value, dest); break;
                case 46: WriteSBossBehaviour((RalveRen.SBossBehaviour)value, dest); break;
                case 47: WriteCommandType((RalveRen.SBossBehaviour.CommandType)value, dest); break;
                case 48: WriteSNPCStat((RalveRen.SNPCStat)value, dest); break;
                case 49: WriteSNPCStatList((RalveRen.SNPCStatList)value, dest); break;
                case 50: WriteSSceneUserAction((RalveRen.SSceneUserAction)value, dest); break;
                case 51: WriteSUserList((RalveRen.SUserList)value, dest); break;
                case 52: WriteSUserStatList((RalveRen.SUserStatList)value, dest); break;
                case 53: WriteSUserVary((RalveRen.SUserVary)value, dest); break;
                case 54: WriteVARY_TYPE((RalveRen.SUserVary.VARY_TYPE)value, dest); break;
                case 55: WriteSUserVaryList((RalveRen.SUserVaryList)value, dest); break;
                case 56: WriteTick((RalveRen.Tick)value, dest); break;
                case 57: WriteTP_E_PROTOBUF_GLOBAL_MSG_TYPE((RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)value, dest); break;
                case 58: WriteUserItemAction((RalveRen.UserItemAction)value, dest); break;
                case 59: WriteITEM_TYPE((RalveRen.UserItemAction.ITEM_TYPE)value, dest); break;
                // UserStat is key 60 and its ActionType enum key 61, the highest key in the table.
                case 60: WriteUserStat((RalveRen.UserStat)value, dest); break;
                case 61: WriteActionType((RalveRen.UserStat.ActionType)value, dest); break;
                // A key outside 0 to 61 writes nothing and does not throw.
                default: break;
            }
        }
        /// <summary>
        /// value is either an existing instance to merge into or null, and the typed reader's
        /// result is returned boxed. Message types pass value straight through, so null makes the
        /// typed reader create a new instance.
        /// </summary>
        protected override object Deserialize(int key, object value, ProtoReader source)
        {
            switch (key)
            {
                case 0: return ReadActionMoveAt((RalveRen.ActionMoveAt)value, source);
                case 1: return ReadActionMoveTo((RalveRen.ActionMoveTo)value, source);
                case 2: return ReadAttack((RalveRen.Attack)value, source);
                // Enum keys replace a null value with the enum's default before unboxing, because
                // unboxing null to an enum type throws NullReferenceException. That default is
                // only a starting value; ReadAttackType overwrites it on every successful read.
                case 3: return ReadAttackType((RalveRen.Attack.AttackType)(value ?? default(RalveRen.Attack.AttackType)), source);
                case 4: return ReadTargetType((RalveRen.Attack.TargetType)(value ?? default(RalveRen.Attack.TargetType)), source);
                case 5: return ReadBossBehaviour((RalveRen.BossBehaviour)value, source);
                case 6: return ReadBossStatus((RalveRen.BossBehaviour.BossStatus)(value ?? default(RalveRen.BossBehaviour.BossStatus)), source);
                case 7: return ReadCAMP_TYPE((RalveRen.CAMP_TYPE)(value ?? default(RalveRen.CAMP_TYPE)), source);
                case 8: return ReadE_BATTLE_ID((RalveRen.E_BATTLE_ID)(value ?? default(RalveRen.E_BATTLE_ID)), source);
                case 9: return ReadE_BATTLE_SKILL_TYPE((RalveRen.E_BATTLE_SKILL_TYPE)(value ?? default(RalveRen.E_BATTLE_SKILL_TYPE)), source);
                case 10: return ReadE_BATTLE_TYPE((RalveRen.E_BATTLE_TYPE)(value ?? default(RalveRen.E_BATTLE_TYPE)), source);
                case 11: return ReadE_BattleFState((RalveRen.E_BattleFState)(value ?? default(RalveRen.E_BattleFState)), source);
                case 12: return ReadE_ERROR((RalveRen.E_ERROR)(value ?? default(RalveRen.E_ERROR)), source);
                case 13: return ReadE_HARM_TYPE((RalveRen.E_HARM_TYPE)(value ?? default(RalveRen.E_HARM_TYPE)), source);
                case 14: return ReadE_PERSON_TYPE((RalveRen.E_PERSON_TYPE)(value ?? default(RalveRen.E_PERSON_TYPE)), source);
                case 15: return ReadE_ROLE_PROFESSION_TYPE((RalveRen.E_ROLE_PROFESSION_TYPE)(value ?? default(RalveRen.E_ROLE_PROFESSION_TYPE)), source);
                case 16: return ReadE_ROLE_SEX_TYPE((RalveRen.E_ROLE_SEX_TYPE)(value ?? default(RalveRen.E_ROLE_SEX_TYPE)), source);
                case 17: return ReadE_SCENCE_ID((RalveRen.E_SCENCE_ID)(value ?? default(RalveRen.E_SCENCE_ID)), source);
                case 18: return ReadH1_BattleFinish((RalveRen.H1_BattleFinish)value, source);
                case 19: return ReadH1_BattleGetUpdate((RalveRen.H1_BattleGetUpdate)value, source);
                case 20: return ReadH1_BattlerData((RalveRen.H1_BattlerData)value, source);
                case 21: return ReadH1_BattleVerification((RalveRen.H1_BattleVerification)value, source);
                case 22: return ReadH1_Heart((RalveRen.H1_Heart)value, source);
                case 23: return ReadH1_InitBossBlood((RalveRen.H1_InitBossBlood)value, source);
                case 24: return ReadH1_SendPleaseStart((RalveRen.H1_SendPleaseStart)value, source);
                case 25: return ReadH1_SendStartAgain((RalveRen.H1_SendStartAgain)value, source);
                case 26: return ReadH1_SendUseSkill((RalveRen.H1_SendUseSkill)value, source);
                case 27: return ReadH1_TestData((RalveRen.H1_TestData)value, source);
                case 28: return ReadTestClass1((RalveRen.H1_TestData.TestClass1)value, source);
                case 29: return ReadH2_BattleCurrentState((RalveRen.H2_BattleCurrentState)value, source);
                case 30: return ReadH2_BattleFightTime((RalveRen.H2_BattleFightTime)value, source);
                case 31: return ReadH2_BattleFinish((RalveRen.H2_BattleFinish)value, source);
                case 32: return ReadH2_BattlerData((RalveRen.H2_BattlerData)value, source);
                case 33: return ReadBInitData((RalveRen.H2_BattlerData.BInitData)value, source);
                case 34: return ReadH2_BattleStartAgain((RalveRen.H2_BattleStartAgain)value, source);
                case 35: return ReadH2_BattleUpdate((RalveRen.H2_BattleUpdate)value, source);
                case 36: return ReadBUpdateData((RalveRen.H2_BattleUpdate.BUpdateData)value, source);
                case 37: return ReadH2_BattleVerification((RalveRen.H2_BattleVerification)value, source);
                case 38: return ReadH2_InitBossBlood((RalveRen.H2_InitBossBlood)value, source);
                case 39: return ReadHurt((RalveRen.Hurt)value, source);
                case 40: return ReadObjectType((RalveRen.Hurt.ObjectType)(value ?? default(RalveRen.Hurt.ObjectType)), source);
                case 41: return ReadLeaveScene((RalveRen.LeaveScene)value, source);
                // A root Position uses the same reader that the nested Position fields call, so
                // both paths merge into an existing Position in the same way.
                case 42: return ReadPosition((RalveRen.Position)value, source);
                case 43: return ReadReborn((RalveRen.Reborn)value, source);
                case 44: return ReadREBORN_TYPE((RalveRen.Reborn.REBORN_TYPE)(value ?? default(RalveRen.Reborn.REBORN_TYPE)), source);
                case 45: return ReadRegisterPluginInfo((RalveRen.RegisterPluginInfo)value, source);
                case 46: return ReadSBossBehaviour((RalveRen.SBossBehaviour)value, source);
                case 47: return ReadCommandType((RalveRen.SBossBehaviour.CommandType)(value ?? default(RalveRen.SBossBehaviour.CommandType)), source);
                case 48: return ReadSNPCStat((RalveRen.SNPCStat)value, source);
                case 49: return ReadSNPCStatList((RalveRen.SNPCStatList)value, source);
                case 50: return ReadSSceneUserAction((RalveRen.SSceneUserAction)value, source);
                case 51: return ReadSUserList((RalveRen.SUserList)value, source);
                case 52: return ReadSUserStatList((RalveRen.SUserStatList)value, source);
                case 53: return ReadSUserVary((RalveRen.SUserVary)value, source);
                case 54: return ReadVARY_TYPE((RalveRen.SUserVary.VARY_TYPE)(value ?? default(RalveRen.SUserVary.VARY_TYPE)), source);
                case 55: return ReadSUserVaryList((RalveRen.SUserVaryList)value, source);
                case 56: return ReadTick((RalveRen.Tick)value, source);
                case 57: return ReadTP_E_PROTOBUF_GLOBAL_MSG_TYPE((RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)(value ?? default(RalveRen.TP_E_PROTOBUF_GLOBAL_MSG_TYPE)), source);
                case 58: return ReadUserItemAction((RalveRen.UserItemAction)value, source);
                case 59: return ReadITEM_TYPE((RalveRen.UserItemAction.ITEM_TYPE)(value ?? default(RalveRen.UserItemAction.ITEM_TYPE)), source);
                // Key 60 reaches ReadUserStat, which skips fields 6 to 8 into extension data.
                case 60: return ReadUserStat((RalveRen.UserStat)value, source);
                // ActionType decoding ignores the starting value and returns the mapped member
                // directly.
                case 61: return ReadActionType((RalveRen.UserStat.ActionType)(value ?? default(RalveRen.UserStat.ActionType)), source);
                default: break;
            }
            // An unknown key returns null instead of throwing, so a caller cannot tell it apart
            // from a reader that produced nothing.
            return null;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
