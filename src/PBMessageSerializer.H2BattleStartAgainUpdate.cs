using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using RalveRen;
public sealed partial class PBMessageSerializer : TypeModel
{
		private static void WriteH2_BattleStartAgain(H2_BattleStartAgain a, ProtoWriter pbw)
		{
			// Only this exact type is accepted, because a subclass's extra members would be
			// silently dropped by this field-by-field writer.
			if (a.GetType() != typeof(H2_BattleStartAgain))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(H2_BattleStartAgain), a.GetType());
			}
			// Field 1 is written even when zero, unlike most later fields, so the room number is
			// always on the wire.
			int num = a.nRoom;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(num, pbw);
			E_BATTLE_ID battleID = a.eBattleID;
			// SINGLE maps to wire value 0, the default, so it is left off the wire and the
			// reader's default restores it.
			if (battleID != E_BATTLE_ID.SINGLE)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, pbw);
				// The wire value comes from this explicit table, not the enum's numeric value, so
				// reordering enum members doesn't change the encoding. A new member needs a case
				// here and in ReadH2_BattleStartAgain, or writing it throws.
				switch (battleID)
				{
				case E_BATTLE_ID.SINGLE:
					ProtoWriter.WriteInt32(0, pbw);
					break;
				case E_BATTLE_ID.THSTO_13:
					ProtoWriter.WriteInt32(1, pbw);
					break;
				case E_BATTLE_ID.TEST_MAP1:
					ProtoWriter.WriteInt32(2, pbw);
					break;
				case E_BATTLE_ID.TEST_MAP2:
					ProtoWriter.WriteInt32(3, pbw);
					break;
				case E_BATTLE_ID.TEST_MAP3:
					ProtoWriter.WriteInt32(4, pbw);
					break;
				case E_BATTLE_ID.TEST_MAP4:
					ProtoWriter.WriteInt32(5, pbw);
					break;
				case E_BATTLE_ID.TEST_MAP5:
					ProtoWriter.WriteInt32(6, pbw);
					break;
				case E_BATTLE_ID.VARDERFELL:
					ProtoWriter.WriteInt32(7, pbw);
					break;
				case E_BATTLE_ID.BATRVARE:
					ProtoWriter.WriteInt32(8, pbw);
					break;
				case E_BATTLE_ID.SEAM_1:
					ProtoWriter.WriteInt32(9, pbw);
					break;
				case E_BATTLE_ID.GR_TEST1:
					ProtoWriter.WriteInt32(10, pbw);
					break;
				case E_BATTLE_ID.GR_TEST2:
					ProtoWriter.WriteInt32(11, pbw);
					break;
				case E_BATTLE_ID.GR_BOSS:
					ProtoWriter.WriteInt32(12, pbw);
					break;
				case E_BATTLE_ID.CT_TEST_BOSS:
					ProtoWriter.WriteInt32(13, pbw);
					break;
				case E_BATTLE_ID.CT_MARCUSFIGHT_CASTLE:
					ProtoWriter.WriteInt32(14, pbw);
					break;
				default:
					ProtoWriter.ThrowEnumException(pbw, battleID);
					break;
				}
			}
			// Each id gets its own field-3 header (unpacked). A null list and an empty list both
			// write nothing, so the reader cannot tell them apart.
			List<int> list = a.lstGId;
			if (list != null)
			{
				List<int> list2 = list;
				int i = 0;
				int count = list2.Count;
				while (i < count)
				{
					int num2 = list2[i];
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, pbw);
					ProtoWriter.WriteInt32(num2, pbw);
					i++;
				}
			}
			// Zero-valued int fields from here on are omitted; a missing field reads back as the
			// type default of 0.
			int num3 = a.nGateNum;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, pbw);
				ProtoWriter.WriteInt32(num3, pbw);
			}
			int num4 = a.nGVInfo;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, pbw);
				ProtoWriter.WriteInt32(num4, pbw);
			}
			int num5 = a.nAutoBattle;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, pbw);
				ProtoWriter.WriteInt32(num5, pbw);
			}
			int num6 = a.nStageMode;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, pbw);
				ProtoWriter.WriteInt32(num6, pbw);
			}
			int num7 = a.nPVPRule;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, pbw);
				ProtoWriter.WriteInt32(num7, pbw);
			}
			int num8 = a.nExtraInfo;
			if (num8 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, pbw);
				ProtoWriter.WriteInt32(num8, pbw);
			}
			string text = a.sNickName;
			// Null and empty nicknames are both left off the wire.
			if (text != null && text != "")
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, pbw);
				ProtoWriter.WriteString(text, pbw);
			}
			E_PERSON_TYPE personType = a.ePersonType;
			// SERVANT maps to wire value 0, the default, so it is omitted like SINGLE above.
			if (personType != E_PERSON_TYPE.SERVANT)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, pbw);
				switch (personType)
				{
				case E_PERSON_TYPE.SERVANT:
					ProtoWriter.WriteInt32(0, pbw);
					break;
				case E_PERSON_TYPE.HERO:
					ProtoWriter.WriteInt32(1, pbw);
					break;
				case E_PERSON_TYPE.ITEM:
					ProtoWriter.WriteInt32(2, pbw);
					break;
				case E_PERSON_TYPE.GVMODE:
					ProtoWriter.WriteInt32(3, pbw);
					break;
				case E_PERSON_TYPE.REPLAY:
					ProtoWriter.WriteInt32(4, pbw);
					break;
				case E_PERSON_TYPE.PCBANG_HERO:
					ProtoWriter.WriteInt32(5, pbw);
					break;
				default:
					ProtoWriter.ThrowEnumException(pbw, personType);
					break;
				}
			}
			int num9 = a.nClientClassID;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, pbw);
				ProtoWriter.WriteInt32(num9, pbw);
			}
			// Re-emits unknown fields kept by the reader's AppendExtensionData, so a
			// read-then-write round trip keeps them.
			ProtoWriter.AppendExtensionData(a, pbw);
		}

		/// <summary>
		/// Fills a, or a new instance when a is null, from the fields found until the end of the
		/// message. Fields may come in any order, and a repeated scalar field overwrites the
		/// earlier value.
		/// </summary>
		private static H2_BattleStartAgain ReadH2_BattleStartAgain(H2_BattleStartAgain a, ProtoReader pbr)
		{
			while (true)
			{
				int num;
				// A header of zero or less marks the end of this message or sub-item.
				if ((num = pbr.ReadFieldHeader()) <= 0)
				{
					break;
				}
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
																// Unknown field numbers are stored on the object
																// instead of failing, so newer senders stay
																// readable.
																if (a == null)
																{
																	// Every branch creates the target lazily and
																	// registers it with NoteObject before filling it.
																	H2_BattleStartAgain h2_BattleStartAgain = new H2_BattleStartAgain();
																	ProtoReader.NoteObject(h2_BattleStartAgain, pbr);
																	a = h2_BattleStartAgain;
																}
																pbr.AppendExtensionData(a);
															}
															else
															{
																if (a == null)
																{
																	H2_BattleStartAgain h2_BattleStartAgain2 = new H2_BattleStartAgain();
																	ProtoReader.NoteObject(h2_BattleStartAgain2, pbr);
																	a = h2_BattleStartAgain2;
																}
																a.nClientClassID = pbr.ReadInt32();
															}
														}
														else
														{
															if (a == null)
															{
																H2_BattleStartAgain h2_BattleStartAgain3 = new H2_BattleStartAgain();
																ProtoReader.NoteObject(h2_BattleStartAgain3, pbr);
																a = h2_BattleStartAgain3;
															}
															H2_BattleStartAgain h2_BattleStartAgain4 = a;
															int num2 = pbr.ReadInt32();
															// Wire values outside 0–5 throw instead of producing
															// an undefined enum value.
															E_PERSON_TYPE personType = default(E_PERSON_TYPE);
															switch (num2)
															{
															case 0:
																personType = E_PERSON_TYPE.SERVANT;
																break;
															case 1:
																personType = E_PERSON_TYPE.HERO;
																break;
															case 2:
																personType = E_PERSON_TYPE.ITEM;
																break;
															case 3:
																personType = E_PERSON_TYPE.GVMODE;
																break;
															case 4:
																personType = E_PERSON_TYPE.REPLAY;
																break;
															case 5:
																personType = E_PERSON_TYPE.PCBANG_HERO;
																break;
															default:
																pbr.ThrowEnumException(typeof(E_PERSON_TYPE), num2);
																break;
															}
															h2_BattleStartAgain4.ePersonType = personType;
														}
													}
													else
													{
														if (a == null)
														{
															H2_BattleStartAgain h2_BattleStartAgain5 = new H2_BattleStartAgain();
															ProtoReader.NoteObject(h2_BattleStartAgain5, pbr);
															a = h2_BattleStartAgain5;
														}
														string text = pbr.ReadString();
														// A null result leaves the existing nickname
														// unchanged.
														if (text != null)
														{
															a.sNickName = text;
														}
													}
												}
												else
												{
													if (a == null)
													{
														H2_BattleStartAgain h2_BattleStartAgain6 = new H2_BattleStartAgain();
														ProtoReader.NoteObject(h2_BattleStartAgain6, pbr);
														a = h2_BattleStartAgain6;
													}
													a.nExtraInfo = pbr.ReadInt32();
												}
											}
											else
											{
												if (a == null)
												{
													H2_BattleStartAgain h2_BattleStartAgain7 = new H2_BattleStartAgain();
													ProtoReader.NoteObject(h2_BattleStartAgain7, pbr);
													a = h2_BattleStartAgain7;
												}
												a.nPVPRule = pbr.ReadInt32();
											}
										}
										else
										{
											if (a == null)
											{
												H2_BattleStartAgain h2_BattleStartAgain8 = new H2_BattleStartAgain();
												ProtoReader.NoteObject(h2_BattleStartAgain8, pbr);
												a = h2_BattleStartAgain8;
											}
											a.nStageMode = pbr.ReadInt32();
										}
									}
									else
									{
										if (a == null)
										{
											H2_BattleStartAgain h2_BattleStartAgain9 = new H2_BattleStartAgain();
											ProtoReader.NoteObject(h2_BattleStartAgain9, pbr);
											a = h2_BattleStartAgain9;
										}
										a.nAutoBattle = pbr.ReadInt32();
									}
								}
								else
								{
									if (a == null)
									{
										H2_BattleStartAgain h2_BattleStartAgain10 = new H2_BattleStartAgain();
										ProtoReader.NoteObject(h2_BattleStartAgain10, pbr);
										a = h2_BattleStartAgain10;
									}
									a.nGVInfo = pbr.ReadInt32();
								}
							}
							else
							{
								if (a == null)
								{
									H2_BattleStartAgain h2_BattleStartAgain11 = new H2_BattleStartAgain();
									ProtoReader.NoteObject(h2_BattleStartAgain11, pbr);
									a = h2_BattleStartAgain11;
								}
								a.nGateNum = pbr.ReadInt32();
							}
						}
						else
						{
							if (a == null)
							{
								H2_BattleStartAgain h2_BattleStartAgain12 = new H2_BattleStartAgain();
								ProtoReader.NoteObject(h2_BattleStartAgain12, pbr);
								a = h2_BattleStartAgain12;
							}
							List<int> list = a.lstGId;
							if (list == null)
							{
								list = new List<int>();
							}
							// Both encodings are accepted. Unpacked values repeat the field header
							// and are read until a different field follows. The packed form is one
							// length-delimited block of varints.
							if (pbr.WireType != WireType.String)
							{
								int fieldNumber = pbr.FieldNumber;
								do
								{
									list.Add(pbr.ReadInt32());
								}
								while (pbr.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								SubItemToken token = ProtoReader.StartSubItem(pbr);
								while (ProtoReader.HasSubValue(WireType.Variant, pbr))
								{
									list.Add(pbr.ReadInt32());
								}
								ProtoReader.EndSubItem(token, pbr);
							}
						}
					}
					else
					{
						if (a == null)
						{
							H2_BattleStartAgain h2_BattleStartAgain13 = new H2_BattleStartAgain();
							ProtoReader.NoteObject(h2_BattleStartAgain13, pbr);
							a = h2_BattleStartAgain13;
						}
						H2_BattleStartAgain h2_BattleStartAgain14 = a;
						int num3 = pbr.ReadInt32();
						// Wire values outside 0–14 throw, so the table must stay in step with the
						// writer's table.
						E_BATTLE_ID eBattleID = default(E_BATTLE_ID);
						switch (num3)
						{
						case 0:
							eBattleID = E_BATTLE_ID.SINGLE;
							break;
						case 1:
							eBattleID = E_BATTLE_ID.THSTO_13;
							break;
						case 2:
							eBattleID = E_BATTLE_ID.TEST_MAP1;
							break;
						case 3:
							eBattleID = E_BATTLE_ID.TEST_MAP2;
							break;
						case 4:
							eBattleID = E_BATTLE_ID.TEST_MAP3;
							break;
						case 5:
							eBattleID = E_BATTLE_ID.TEST_MAP4;
							break;
						case 6:
							eBattleID = E_BATTLE_ID.TEST_MAP5;
							break;
						case 7:
							eBattleID = E_BATTLE_ID.VARDERFELL;
							break;
						case 8:
							eBattleID = E_BATTLE_ID.BATRVARE;
							break;
						case 9:
							eBattleID = E_BATTLE_ID.SEAM_1;
							break;
						case 10:
							eBattleID = E_BATTLE_ID.GR_TEST1;
							break;
						case 11:
							eBattleID = E_BATTLE_ID.GR_TEST2;
							break;
						case 12:
							eBattleID = E_BATTLE_ID.GR_BOSS;
							break;
						case 13:
							eBattleID = E_BATTLE_ID.CT_TEST_BOSS;
							break;
						case 14:
							eBattleID = E_BATTLE_ID.CT_MARCUSFIGHT_CASTLE;
							break;
						default:
							pbr.ThrowEnumException(typeof(E_BATTLE_ID), num3);
							break;
						}
						h2_BattleStartAgain14.eBattleID = eBattleID;
					}
				}
				else
				{
					if (a == null)
					{
						H2_BattleStartAgain h2_BattleStartAgain15 = new H2_BattleStartAgain();
						ProtoReader.NoteObject(h2_BattleStartAgain15, pbr);
						a = h2_BattleStartAgain15;
					}
					a.nRoom = pbr.ReadInt32();
				}
			}
			// An empty message still yields a new, registered instance, never null.
			if (a == null)
			{
				H2_BattleStartAgain h2_BattleStartAgain16 = new H2_BattleStartAgain();
				ProtoReader.NoteObject(h2_BattleStartAgain16, pbr);
				a = h2_BattleStartAgain16;
			}
			return a;
		}

		/// <summary>
		/// Writes the unit updates as length-prefixed sub-messages, then the turn count, then the
		/// heal point when non-zero.
		/// </summary>
		private static void WriteH2_BattleUpdate(H2_BattleUpdate a, ProtoWriter pbw)
		{
			if (a.GetType() != typeof(H2_BattleUpdate))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(H2_BattleUpdate), a.GetType());
			}
			List<H2_BattleUpdate.BUpdateData> lstBUData = a.lstBUData;
			if (lstBUData != null)
			{
				List<H2_BattleUpdate.BUpdateData> list = lstBUData;
				int i = 0;
				int count = list.Count;
				while (i < count)
				{
					H2_BattleUpdate.BUpdateData a2 = list[i];
					// Each element gets its own field-1 header and length prefix;
					// StartSubItem/EndSubItem fill in the length after WriteBUpdateData has run.
					ProtoWriter.WriteFieldHeader(1, WireType.String, pbw);
					SubItemToken token = ProtoWriter.StartSubItem(a2, pbw);
					PBMessageSerializer.WriteBUpdateData(a2, pbw);
					ProtoWriter.EndSubItem(token, pbw);
					i++;
				}
			}
			// The turn count is always written, even when zero.
			int nTurnCount = a.nTurnCount;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(nTurnCount, pbw);
			int nMasterHealSPoint = a.nMasterHealSPoint;
			// A zero heal point is omitted, so it reads back as 0.
			if (nMasterHealSPoint != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, pbw);
				ProtoWriter.WriteInt32(nMasterHealSPoint, pbw);
			}
			ProtoWriter.AppendExtensionData(a, pbw);
		}

		/// <summary>
		/// Mirrors WriteH2_BattleUpdate; the same lazy-creation and unknown-field rules apply as in
		/// ReadH2_BattleStartAgain.
		/// </summary>
		private static H2_BattleUpdate ReadH2_BattleUpdate(H2_BattleUpdate a, ProtoReader pbr)
		{
			while (true)
			{
				int num;
				if ((num = pbr.ReadFieldHeader()) <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (a == null)
							{
								H2_BattleUpdate h2_BattleUpdate = new H2_BattleUpdate();
								ProtoReader.NoteObject(h2_BattleUpdate, pbr);
								a = h2_BattleUpdate;
							}
							pbr.AppendExtensionData(a);
						}
						else
						{
							if (a == null)
							{
								H2_BattleUpdate h2_BattleUpdate2 = new H2_BattleUpdate();
								ProtoReader.NoteObject(h2_BattleUpdate2, pbr);
								a = h2_BattleUpdate2;
							}
							a.nMasterHealSPoint = pbr.ReadInt32();
						}
					}
					else
					{
						if (a == null)
						{
							H2_BattleUpdate h2_BattleUpdate3 = new H2_BattleUpdate();
							ProtoReader.NoteObject(h2_BattleUpdate3, pbr);
							a = h2_BattleUpdate3;
						}
						a.nTurnCount = pbr.ReadInt32();
					}
				}
				else
				{
					if (a == null)
					{
						H2_BattleUpdate h2_BattleUpdate4 = new H2_BattleUpdate();
						ProtoReader.NoteObject(h2_BattleUpdate4, pbr);
						a = h2_BattleUpdate4;
					}
					List<H2_BattleUpdate.BUpdateData> list = a.lstBUData;
					if (list == null)
					{
						list = new List<H2_BattleUpdate.BUpdateData>();
					}
					// Consecutive field-1 entries are read in one loop, and each becomes a new
					// element appended to the list.
					int fieldNumber = pbr.FieldNumber;
					do
					{
						List<H2_BattleUpdate.BUpdateData> items = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(pbr);
						// Passing null makes ReadBUpdateData build a fresh element, so entries
						// never share state.
						H2_BattleUpdate.BUpdateData item = PBMessageSerializer.ReadBUpdateData(null, pbr);
						// EndSubItem must follow each element so the reader resumes exactly at the
						// element's length boundary.
						ProtoReader.EndSubItem(subItemToken, pbr);
						items.Add(item);
					}
					while (pbr.TryReadFieldHeader(fieldNumber));
				}
			}
			if (a == null)
			{
				H2_BattleUpdate h2_BattleUpdate5 = new H2_BattleUpdate();
				ProtoReader.NoteObject(h2_BattleUpdate5, pbr);
				a = h2_BattleUpdate5;
			}
			return a;
		}

		/// <summary>
		/// Fields 1–4, 7–10 and 12 are written even when zero or the default enum value. Lists
		/// write one header per element and nothing when null.
		/// </summary>
		private static void WriteBUpdateData(H2_BattleUpdate.BUpdateData a, ProtoWriter pbw)
		{
			if (a.GetType() != typeof(H2_BattleUpdate.BUpdateData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(H2_BattleUpdate.BUpdateData), a.GetType());
			}
			int nCasterID = a.nCasterID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(nCasterID, pbw);
			int nTargetID = a.nTargetID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(nTargetID, pbw);
			int nCurSPoint = a.nCurSPoint;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(nCurSPoint, pbw);
			int nCurHPoint = a.nCurHPoint;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(nCurHPoint, pbw);
			List<int> lstStateID = a.lstStateID;
			List<int> list;
			if (lstStateID != null)
			{
				list = lstStateID;
				int i = 0;
				int count = list.Count;
				while (i < count)
				{
					int num = list[i];
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, pbw);
					ProtoWriter.WriteInt32(num, pbw);
					i++;
				}
			}
			List<float> lstApplyStateRate = a.lstApplyStateRate;
			List<float> list2;
			if (lstApplyStateRate != null)
			{
				list2 = lstApplyStateRate;
				// Enumerating with foreach makes List<float> throw if the list is changed while it
				// is being written.
				using (List<float>.Enumerator enumerator2 = list2.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						float item = enumerator2.Current;
						// Floats go as Fixed32, 4 bytes each regardless of value; the reader must
						// expect Fixed32 for fields 6 and 13.
						ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, pbw);
						ProtoWriter.WriteSingle(item, pbw);
					}
				}
			}
			E_BATTLE_SKILL_TYPE bSkillType = a.eSkillType;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, pbw);
			// Unlike the battle message, the skill type is always written, including ACTIVE (0).
			switch (bSkillType)
			{
			case E_BATTLE_SKILL_TYPE.ACTIVE:
				ProtoWriter.WriteInt32(0, pbw);
				break;
			case E_BATTLE_SKILL_TYPE.PASSIVE:
				ProtoWriter.WriteInt32(1, pbw);
				break;
			case E_BATTLE_SKILL_TYPE.CHAIN:
				ProtoWriter.WriteInt32(2, pbw);
				break;
			case E_BATTLE_SKILL_TYPE.PASSIVE_ACTIVE:
				ProtoWriter.WriteInt32(3, pbw);
				break;
			case E_BATTLE_SKILL_TYPE.AWAKEN:
				ProtoWriter.WriteInt32(4, pbw);
				break;
			case E_BATTLE_SKILL_TYPE.REBORN:
				ProtoWriter.WriteInt32(5, pbw);
				break;
			case E_BATTLE_SKILL_TYPE.TAG_ADD:
				ProtoWriter.WriteInt32(6, pbw);
				break;
			case E_BATTLE_SKILL_TYPE.TAG_BACK:
				ProtoWriter.WriteInt32(7, pbw);
				break;
			case E_BATTLE_SKILL_TYPE.MASTER:
				ProtoWriter.WriteInt32(8, pbw);
				break;
			// ITEM is sent as 10, and no member here is sent as 9. Wire values come from this
			// table, not from the member's position.
			case E_BATTLE_SKILL_TYPE.ITEM:
				ProtoWriter.WriteInt32(10, pbw);
				break;
			// Any member without a case, including one added later, throws on write.
			default:
				ProtoWriter.ThrowEnumException(pbw, bSkillType);
				break;
			}
			int nSkillID = a.nSkillID;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(nSkillID, pbw);
			E_HARM_TYPE bHarmType = a.eHarmType;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, pbw);
			// The harm type is always written, including NORMAL (0); values outside this table
			// throw.
			switch (bHarmType)
			{
			case E_HARM_TYPE.NORMAL:
				ProtoWriter.WriteInt32(0, pbw);
				break;
			case E_HARM_TYPE.DODGE:
				ProtoWriter.WriteInt32(1, pbw);
				break;
			case E_HARM_TYPE.COUNTER:
				ProtoWriter.WriteInt32(2, pbw);
				break;
			case E_HARM_TYPE.IMMUNE:
				ProtoWriter.WriteInt32(3, pbw);
				break;
			case E_HARM_TYPE.LINKATTACK:
				ProtoWriter.WriteInt32(4, pbw);
				break;
			default:
				ProtoWriter.ThrowEnumException(pbw, bHarmType);
				break;
			}
			int bApplyStateNum = a.bApplyStateNum;
			// Written as given; nothing here checks it against the length of lstApplyStateID.
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(bApplyStateNum, pbw);
			List<int> lstApplyStateID = a.lstApplyStateID;
			if (lstApplyStateID != null)
			{
				list = lstApplyStateID;
				int j = 0;
				int count2 = list.Count;
				while (j < count2)
				{
					int num2 = list[j];
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, pbw);
					ProtoWriter.WriteInt32(num2, pbw);
					j++;
				}
			}
			int nAttackCount = a.nAttackCount;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, pbw);
			ProtoWriter.WriteInt32(nAttackCount, pbw);
			List<float> lstHealSPoint = a.lstHealSPoint;
			if (lstHealSPoint != null)
			{
				list2 = lstHealSPoint;
				using (List<float>.Enumerator enumerator2 = list2.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						float item2 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, pbw);
						ProtoWriter.WriteSingle(item2, pbw);
					}
				}
			}
			ProtoWriter.AppendExtensionData(a, pbw);
		}
}
