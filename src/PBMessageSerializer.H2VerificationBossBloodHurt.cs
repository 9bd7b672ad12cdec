/*
 * Reads and writes several battle messages in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter: BUpdateData (read only), H2_BattleVerification, H2_InitBossBlood,
 * Hurt, and a bare Hurt.ObjectType value. Each writer first rejects subclasses, then emits field
 * header plus value in ascending field number, turns enum members into explicit wire integers, and
 * ends by replaying any stored extension data. Each message reader loops over field headers until
 * ReadFieldHeader returns 0 and creates its target lazily, registering it with NoteObject. It
 * routes unknown field numbers into extension data and throws on enum integers that have no case.
 * The enum codes in each write switch must match the read switch for the same type, or values will
 * not survive a round trip.
 */
using System.Collections.Generic;
using RalveRen;
using BUpdateData = RalveRen.H2_BattleUpdate.BUpdateData;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads a BUpdateData from the current message. Fields 1 to 13 go to the members that
  /// WriteBUpdateData writes them from, nCasterID through lstHealSPoint, enum fields
  /// are range-checked, and unrecognized fields are preserved. If obj is passed in, it is filled in
  /// place instead of being replaced.
  /// </summary>
  private static BUpdateData ReadBUpdateData(BUpdateData obj, ProtoBuf.ProtoReader source)
  {
    // num holds the field number of the header just read; a value of 0 is the end-of-message
    // signal that stops the loop.
    int num;
    // The nested if chain that follows is a dispatch on field number, and each number's branch is
    // the else of its own test. For example, field 5 passes the tests for 1 to 4, fails num != 5,
    // and lands in the lstStateID branch. A field number that appears twice overwrites scalar
    // members with the later value and appends again to lists.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          if (num != 3)
          {
            if (num != 4)
            {
              if (num != 5)
              {
                if (num != 6)
                {
                  if (num != 7)
                  {
                    if (num != 8)
                    {
                      if (num != 9)
                      {
                        if (num != 10)
                        {
                          if (num != 11)
                          {
                            if (num != 12)
                            {
                              if (num != 13)
                              {
                                // Reached for any number other than 1 to 13. The object must exist
                                // first because AppendExtensionData stores the field's raw bytes
                                // on that instance rather than dropping them.
                                if (obj == null)
                                {
                                  // This create-and-register block is repeated in every branch so
                                  // that obj is non-null before any member is assigned. NoteObject
                                  // tells the reader about the new instance before its fields are
                                  // filled.
                                  BUpdateData instance = new BUpdateData();
                                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                                  obj = instance;
                                }
                                source.AppendExtensionData(obj);
                              }
                              else
                              {
                                if (obj == null)
                                {
                                  BUpdateData instance = new BUpdateData();
                                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                                  obj = instance;
                                }
                                // Field 13 fills lstHealSPoint. Repeated fields can arrive in two
                                // encodings, and the wire type of the current header decides which
                                // loop below runs.
                                List<float> floatList1 = obj.lstHealSPoint;
                                if (floatList1 == null)
                                  floatList1 = new List<float>();
                                // Any wire type other than String means one header per value. The
                                // first value is already positioned, so the do-while reads it and
                                // then uses TryReadFieldHeader to consume the next header only if
                                // it carries the same field number. Example: three consecutive
                                // field-13 entries 1.5, 2.0, 3.0 are added in one pass; if a
                                // field-12 entry sits between them, the loop stops and the
                                // remaining field-13 entries come back through the outer loop.
                                if (source.WireType != ProtoBuf.WireType.String)
                                {
                                  // The field number is captured once because TryReadFieldHeader
                                  // needs it to recognise the next entry of the same repeated
                                  // field.
                                  int fieldNumber = source.FieldNumber;
                                  do
                                  {
                                    floatList1.Add(source.ReadSingle());
                                  }
                                  while (source.TryReadFieldHeader(fieldNumber));
                                }
                                else
                                {
                                  // A String wire type means a packed block. StartSubItem limits
                                  // reading to the block's length, HasSubValue with Fixed32 stays
                                  // true while 4-byte floats remain, and EndSubItem with the same
                                  // token returns the reader to the enclosing message. Leaving out
                                  // EndSubItem would leave the reader out of step with the
                                  // remaining fields.
                                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                                  while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                                    floatList1.Add(source.ReadSingle());
                                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                                }
                              }
                            }
                            else
                            {
                              if (obj == null)
                              {
                                BUpdateData instance = new BUpdateData();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                                obj = instance;
                              }
                              // Field 12 is a single varint read into nAttackCount.
                              obj.nAttackCount = source.ReadInt32();
                            }
                          }
                          else
                          {
                            if (obj == null)
                            {
                              BUpdateData instance = new BUpdateData();
                              ProtoBuf.ProtoReader.NoteObject(instance, source);
                              obj = instance;
                            }
                            // Field 11 fills lstApplyStateID with the same two-encoding logic as
                            // the float lists, but each element is a varint read with ReadInt32.
                            List<int> listInt2 = obj.lstApplyStateID;
                            if (listInt2 == null)
                              listInt2 = new List<int>();
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                              int fieldNumber = source.FieldNumber;
                              do
                              {
                                listInt2.Add(source.ReadInt32());
                              }
                              while (source.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                              ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                              // Packed integers are varints of varying length, so HasSubValue is
                              // asked about Variant here rather than Fixed32.
                              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                listInt2.Add(source.ReadInt32());
                              ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            }
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            BUpdateData instance = new BUpdateData();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                            obj = instance;
                          }
                          // Field 10 is read as a plain int32 into bApplyStateNum.
                          obj.bApplyStateNum = source.ReadInt32();
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          BUpdateData instance = new BUpdateData();
                          ProtoBuf.ProtoReader.NoteObject(instance, source);
                          obj = instance;
                        }
                        // Field 9 is mapped to eHarmType through an explicit switch rather than a
                        // cast, so only wire values 0 to 4 are accepted. For example, 3 becomes
                        // E_HARM_ADD_HP, while 5 or -1 reaches ThrowEnumException.
                        int harmType = source.ReadInt32();
                        switch (harmType)
                        {
                          case 0:
                            obj.eHarmType = E_HARM_TYPE.E_HARM_HP;
                            break;
                          case 1:
                            obj.eHarmType = E_HARM_TYPE.E_HARM_ANGER;
                            break;
                          case 2:
                            obj.eHarmType = E_HARM_TYPE.E_HARM_HURT;
                            break;
                          case 3:
                            obj.eHarmType = E_HARM_TYPE.E_HARM_ADD_HP;
                            break;
                          case 4:
                            obj.eHarmType = E_HARM_TYPE.E_HARM_ADD_ANGER;
                            break;
                          default:
                            // ThrowEnumException throws, so the break after it is never reached
                            // and eHarmType keeps its previous value only if the exception is caught
                            // higher up.
                            source.ThrowEnumException(typeof (E_HARM_TYPE), harmType);
                            break;
                        }
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        BUpdateData instance = new BUpdateData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                      }
                      // Field 8 is read into nSkillID.
                      obj.nSkillID = source.ReadInt32();
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      BUpdateData instance = new BUpdateData();
                      ProtoBuf.ProtoReader.NoteObject(instance, source);
                      obj = instance;
                    }
                    // Field 7 maps to eSkillType. The accepted wire values are 0 to 8 and 10; 9
                    // has no case, so it is rejected the same way as 11 or any negative value.
                    int skillType = source.ReadInt32();
                    switch (skillType)
                    {
                      case 0:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_HERO;
                        break;
                      case 1:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_NORMAL;
                        break;
                      case 2:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_ANGER;
                        break;
                      case 3:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_PET;
                        break;
                      case 4:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_SUMMON;
                        break;
                      case 5:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_BOSS;
                        break;
                      case 6:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_MONSTER;
                        break;
                      case 7:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_BUFF;
                        break;
                      case 8:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_INITIATIVE;
                        break;
                      case 10:
                        obj.eSkillType = E_BATTLE_SKILL_TYPE.E_SKILL_SYS;
                        break;
                      default:
                        source.ThrowEnumException(typeof (E_BATTLE_SKILL_TYPE), skillType);
                        break;
                    }
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    BUpdateData instance = new BUpdateData();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                  }
                  // Field 6 fills lstApplyStateRate as packed or one-per-header floats, like field
                  // 13.
                  List<float> floatList2 = obj.lstApplyStateRate;
                  if (floatList2 == null)
                    floatList2 = new List<float>();
                  if (source.WireType != ProtoBuf.WireType.String)
                  {
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                      floatList2.Add(source.ReadSingle());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                  }
                  else
                  {
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
                      floatList2.Add(source.ReadSingle());
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                  }
                }
              }
              else
              {
                if (obj == null)
                {
                  BUpdateData instance = new BUpdateData();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                  obj = instance;
                }
                // Field 5 fills lstStateID as packed or one-per-header varints, like field 11.
                List<int> listInt1 = obj.lstStateID;
                if (listInt1 == null)
                  listInt1 = new List<int>();
                if (source.WireType != ProtoBuf.WireType.String)
                {
                  int fieldNumber = source.FieldNumber;
                  do
                  {
                    listInt1.Add(source.ReadInt32());
                  }
                  while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                  ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                  while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    listInt1.Add(source.ReadInt32());
                  ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                }
              }
            }
            else
            {
              if (obj == null)
              {
                BUpdateData instance = new BUpdateData();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
              }
              // Field 4 is read into nCurHPoint.
              obj.nCurHPoint = source.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              BUpdateData instance = new BUpdateData();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
              obj = instance;
            }
            // Field 3 is read into nCurSPoint.
            obj.nCurSPoint = source.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            BUpdateData instance = new BUpdateData();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // Field 2 is read into nTargetID.
          obj.nTargetID = source.ReadInt32();
        }
      }
      else
      {
        if (obj == null)
        {
          BUpdateData instance = new BUpdateData();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        // Field 1 is read into nCasterID.
        obj.nCasterID = source.ReadInt32();
      }
    }
    // When the message has no fields and the caller passed null, nothing was created inside the
    // loop. A default instance is therefore created here, so the method never returns null.
    if (obj == null)
    {
      BUpdateData instance = new BUpdateData();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes one H2_BattleVerification as fields 1 to 4. It pairs with ReadH2_BattleVerification,
  /// which must use the same field numbers and enum codes.
  /// </summary>
  private static void WriteH2_BattleVerification(
    H2_BattleVerification obj,
    ProtoBuf.ProtoWriter dest)
  {
    // The written fields are only those of H2_BattleVerification itself, so any subclass instance
    // is rejected instead of being written with its extra members silently lost.
    if (obj.GetType() != typeof (H2_BattleVerification))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (H2_BattleVerification), obj.GetType());
    // Fields 1, 2 and 3 are written on every call, even when the value is zero or the first enum
    // member.
    int num1 = obj.a;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    E_ERROR e_Error = obj.b;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    // Each E_ERROR member is written as a fixed integer from 0 to 9, matching the read switch on
    // field 2. A value outside these members goes to ThrowEnumException after the field-2 header
    // has already been written.
    switch (e_Error)
    {
      case E_ERROR.E_ERROR_NONE:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case E_ERROR.E_ERROR_HP:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case E_ERROR.E_ERROR_ANGER:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case E_ERROR.E_ERROR_ANGER_LEVEL:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case E_ERROR.E_ERROR_COUNT:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case E_ERROR.E_ERROR_CD:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case E_ERROR.E_WITHOUT_SUMMON:
        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case E_ERROR.E_MISSING_PARAMETERS:
        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case E_ERROR.E_NO_INCOMBAT:
        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case E_ERROR.E_SKILL_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, e_Error);
        break;
    }
    // E_BATTLE_ID members map to wire values 0 to 14 in the order listed. The read switch on field
    // 3 uses the same table, so for example E_BATTLE_ID_REVIVE goes out as 14 and comes back as
    // E_BATTLE_ID_REVIVE.
    E_BATTLE_ID eBattleId = obj.c;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    switch (eBattleId)
    {
      case E_BATTLE_ID.E_BATTLE_ID_START:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_END:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_ATTACK:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_HURT:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_INTERRUPT:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_BUFF_ADD:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_BUFF_DEL:
        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_SKILL_USE:
        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_SYNC_HP:
        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_REAL:
        ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_REBIRTH:
        ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_DEAD:
        ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_DEAD_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_REBIRTH2:
        ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case E_BATTLE_ID.E_BATTLE_ID_REVIVE:
        ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, eBattleId);
        break;
    }
    int num2 = obj.d;
    // Field 4 is written only when d is nonzero. When the field is absent, the reader never
    // assigns d, so the value comes from the instance that is read into.
    if (num2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    // Extension data is written last, so fields the reader stored through AppendExtensionData are
    // emitted again after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads H2_BattleVerification fields 1 to 4, filling the passed object when one is given and
  /// otherwise creating one on the first field.
  /// </summary>
  private static H2_BattleVerification ReadH2_BattleVerification(
    H2_BattleVerification obj,
    ProtoBuf.ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 != 1)
      {
        if (num1 != 2)
        {
          if (num1 != 3)
          {
            if (num1 != 4)
            {
              // Numbers other than 1 to 4 are kept as extension data on the object, which
              // WriteH2_BattleVerification appends again on output.
              if (obj == null)
              {
                H2_BattleVerification instance = new H2_BattleVerification();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
              }
              source.AppendExtensionData(obj);
            }
            else
            {
              if (obj == null)
              {
                H2_BattleVerification instance = new H2_BattleVerification();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
              }
              obj.d = source.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              H2_BattleVerification instance = new H2_BattleVerification();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
              obj = instance;
            }
            // verification is only a second reference to obj, used for the enum assignment below.
            H2_BattleVerification verification = obj;
            // Field 3 accepts wire values 0 to 14. For example, 13 becomes E_BATTLE_ID_REBIRTH2,
            // while 15 reaches ThrowEnumException.
            int battleId = source.ReadInt32();
            switch (battleId)
            {
              case 0:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_START;
                break;
              case 1:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_END;
                break;
              case 2:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_ATTACK;
                break;
              case 3:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_HURT;
                break;
              case 4:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_INTERRUPT;
                break;
              case 5:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_BUFF_ADD;
                break;
              case 6:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_BUFF_DEL;
                break;
              case 7:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_SKILL_USE;
                break;
              case 8:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_SYNC_HP;
                break;
              case 9:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_REAL;
                break;
              case 10:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_REBIRTH;
                break;
              case 11:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_DEAD;
                break;
              case 12:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_DEAD_INFO;
                break;
              case 13:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_REBIRTH2;
                break;
              case 14:
                verification.c = E_BATTLE_ID.E_BATTLE_ID_REVIVE;
                break;
              default:
                source.ThrowEnumException(typeof (E_BATTLE_ID), battleId);
                break;
            }
          }
        }
        else
        {
          if (obj == null)
          {
            H2_BattleVerification instance = new H2_BattleVerification();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          H2_BattleVerification verification = obj;
          // Field 2 accepts wire values 0 to 9 for b. Any other value, such as 10, reaches
          // ThrowEnumException.
          int error = source.ReadInt32();
          switch (error)
          {
            case 0:
              verification.b = E_ERROR.E_ERROR_NONE;
              break;
            case 1:
              verification.b = E_ERROR.E_ERROR_HP;
              break;
            case 2:
              verification.b = E_ERROR.E_ERROR_ANGER;
              break;
            case 3:
              verification.b = E_ERROR.E_ERROR_ANGER_LEVEL;
              break;
            case 4:
              verification.b = E_ERROR.E_ERROR_COUNT;
              break;
            case 5:
              verification.b = E_ERROR.E_ERROR_CD;
              break;
            case 6:
              verification.b = E_ERROR.E_WITHOUT_SUMMON;
              break;
            case 7:
              verification.b = E_ERROR.E_MISSING_PARAMETERS;
              break;
            case 8:
              verification.b = E_ERROR.E_NO_INCOMBAT;
              break;
            case 9:
              verification.b = E_ERROR.E_SKILL_INVALID;
              break;
            default:
              source.ThrowEnumException(typeof (E_ERROR), error);
              break;
          }
        }
      }
      else
      {
        if (obj == null)
        {
          H2_BattleVerification instance = new H2_BattleVerification();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        // Field 1 is read into a; a repeated field 1 leaves the last value.
        obj.a = source.ReadInt32();
      }
    }
    // An empty message still yields a registered default instance rather than null.
    if (obj == null)
    {
      H2_BattleVerification instance = new H2_BattleVerification();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes H2_InitBossBlood as field 1 followed by any extension data; a is written even when it
  /// is zero.
  /// </summary>
  private static void WriteH2_InitBossBlood(
    H2_InitBossBlood obj,
    ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (H2_InitBossBlood))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (H2_InitBossBlood), obj.GetType());
    int num = obj.a;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads H2_InitBossBlood, which has only field 1. Every other number is kept as extension data,
  /// and a repeated field 1 overwrites a with the later value.
  /// </summary>
  private static H2_InitBossBlood ReadH2_InitBossBlood(
    H2_InitBossBlood obj,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (obj == null)
        {
          H2_InitBossBlood instance = new H2_InitBossBlood();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        source.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
        {
          H2_InitBossBlood instance = new H2_InitBossBlood();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        obj.a = source.ReadInt32();
      }
    }
    // With no fields in the message and no object passed in, a new instance is still created and
    // returned.
    if (obj == null)
    {
      H2_InitBossBlood instance = new H2_InitBossBlood();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes Hurt as fields 1 to 7. The two enums and three integers are written on every call, and
  /// the two strings only when they are non-null.
  /// </summary>
  private static void WriteHurt(Hurt obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Hurt))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Hurt), obj.GetType());
    // hurterType and attackterType share one mapping, E_HERO as 0 and E_PET as 1. Any other value
    // goes to ThrowEnumException.
    Hurt.ObjectType hurterType = obj.hurterType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (hurterType)
    {
      case Hurt.ObjectType.E_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case Hurt.ObjectType.E_PET:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, hurterType);
        break;
    }
    Hurt.ObjectType attackterType = obj.attackterType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    switch (attackterType)
    {
      case Hurt.ObjectType.E_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case Hurt.ObjectType.E_PET:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, attackterType);
        break;
    }
    string hurterIdStr = obj.hurterIdStr;
    // A null hurterIdStr is omitted entirely. When the reader sees no field 3, it leaves
    // hurterIdStr as it was on the object.
    if (hurterIdStr != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(hurterIdStr, dest);
    }
    string attackterIdStr = obj.attackterIdStr;
    // A null attackterIdStr is omitted from field 4 in the same way.
    if (attackterIdStr != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(attackterIdStr, dest);
    }
    // idamage, currHP and maxHP are written as fields 5, 6 and 7 even when they are zero.
    int idamage = obj.idamage;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(idamage, dest);
    int currHp = obj.currHP;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(currHp, dest);
    int maxHp = obj.maxHP;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(maxHp, dest);
    // Any fields kept from reading are appended after field 7.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads Hurt fields 1 to 7 into the given object or into a lazily created one. Unknown fields
  /// are kept as extension data.
  /// </summary>
  private static Hurt ReadHurt(Hurt obj, ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num != 1)
      {
        if (num != 2)
        {
          if (num != 3)
          {
            if (num != 4)
            {
              if (num != 5)
              {
                if (num != 6)
                {
                  if (num != 7)
                  {
                    if (obj == null)
                    {
                      Hurt instance = new Hurt();
                      ProtoBuf.ProtoReader.NoteObject(instance, source);
                      obj = instance;
                    }
                    source.AppendExtensionData(obj);
                  }
                  else
                  {
                    if (obj == null)
                    {
                      Hurt instance = new Hurt();
                      ProtoBuf.ProtoReader.NoteObject(instance, source);
                      obj = instance;
                    }
                    obj.maxHP = source.ReadInt32();
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    Hurt instance = new Hurt();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                    obj = instance;
                  }
                  obj.currHP = source.ReadInt32();
                }
              }
              else
              {
                if (obj == null)
                {
                  Hurt instance = new Hurt();
                  ProtoBuf.ProtoReader.NoteObject(instance, source);
                  obj = instance;
                }
                obj.idamage = source.ReadInt32();
              }
            }
            else
            {
              if (obj == null)
              {
                Hurt instance = new Hurt();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
                obj = instance;
              }
              // Field 4 is assigned to attackterIdStr only when ReadString gives a non-null
              // result, so the object's prior value remains otherwise.
              string str = source.ReadString();
              if (str != null)
                obj.attackterIdStr = str;
            }
          }
          else
          {
            if (obj == null)
            {
              Hurt instance = new Hurt();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
              obj = instance;
            }
            // Field 3 fills hurterIdStr under the same non-null condition.
            string str = source.ReadString();
            if (str != null)
              obj.hurterIdStr = str;
          }
        }
        else
        {
          if (obj == null)
          {
            Hurt instance = new Hurt();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
          }
          // Field 2 maps to attackterType, accepting only 0 and 1. For example, 2 reaches
          // ThrowEnumException.
          int objectType = source.ReadInt32();
          switch (objectType)
          {
            case 0:
              obj.attackterType = Hurt.ObjectType.E_HERO;
              break;
            case 1:
              obj.attackterType = Hurt.ObjectType.E_PET;
              break;
            default:
              source.ThrowEnumException(typeof (Hurt.ObjectType), objectType);
              break;
          }
        }
      }
      else
      {
        if (obj == null)
        {
          Hurt instance = new Hurt();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
          obj = instance;
        }
        // Field 1 maps to hurterType with the same 0 and 1 table as field 2.
        int objectType = source.ReadInt32();
        switch (objectType)
        {
          case 0:
            obj.hurterType = Hurt.ObjectType.E_HERO;
            break;
          case 1:
            obj.hurterType = Hurt.ObjectType.E_PET;
            break;
          default:
            source.ThrowEnumException(typeof (Hurt.ObjectType), objectType);
            break;
        }
      }
    }
    // A message with no fields yields a fresh registered Hurt.
    if (obj == null)
    {
      Hurt instance = new Hurt();
      ProtoBuf.ProtoReader.NoteObject(instance, source);
      obj = instance;
    }
    return obj;
  }

  /// <summary>
  /// Writes a lone Hurt.ObjectType as field 1 with the same 0 and 1 codes used inside Hurt.
  /// </summary>
  private static void WriteObjectType(Hurt.ObjectType obj, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (obj)
    {
      case Hurt.ObjectType.E_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case Hurt.ObjectType.E_PET:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }

  /// <summary>
  /// The obj argument is not used, and no field header is read here. The reader must already sit on
  /// the varint value, and the result depends only on that number.
  /// </summary>
  private static Hurt.ObjectType ReadObjectType(Hurt.ObjectType obj, ProtoBuf.ProtoReader source)
  {
    // The local starts at the type's default. Only the branches for 0 and 1 assign a mapped member
    // before the return.
    Hurt.ObjectType objectType = default (Hurt.ObjectType);
    int value = source.ReadInt32();
    switch (value)
    {
      case 0:
        objectType = Hurt.ObjectType.E_HERO;
        break;
      case 1:
        objectType = Hurt.ObjectType.E_PET;
        break;
      default:
        source.ThrowEnumException(typeof (Hurt.ObjectType), value);
        break;
    }
    return objectType;
  }
}
