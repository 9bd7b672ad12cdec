/*
 * Encodes and decodes two battle messages, H2_BattleStartAgain and H2_BattleUpdate, plus the
 * BUpdateData entries nested in the latter, in the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method rejects subclasses, emits fields in ascending
 * field-number order and ends by appending the unknown fields kept from an earlier read. Some
 * fields are written only when they differ from zero, null, empty or a chosen enum member, while
 * others are always written. Each Read method loops over field headers until the message ends,
 * creating its target lazily and registering it with NoteObject. WriteH2_BattleUpdate wraps each
 * list entry in a length-delimited sub-item filled by WriteBUpdateData, and ReadH2_BattleUpdate
 * reverses this through ReadBUpdateData.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using RalveRen;
public sealed partial class PBMessageSerializer : TypeModel
{
		/// <summary>
		/// Writes the twelve known fields of H2_BattleStartAgain to writer; the caller supplies the
		/// enclosing framing, since this method writes only field headers and values.
		/// </summary>
		private static void WriteH2_BattleStartAgain(H2_BattleStartAgain message, ProtoWriter writer)
		{
			// Only the exact type is accepted; a derived instance throws instead of being encoded
			// as its base and silently losing the extra members.
			if (message.GetType() != typeof(H2_BattleStartAgain))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(H2_BattleStartAgain), message.GetType());
			}
			// Field 1 has no default check, so a room of 0 is still sent, as the header byte 0x08
			// (field 1 shifted left by 3, wire type 0) followed by 0x00.
			int num = message.nRoom;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
			// SINGLE is treated as the default and produces no field 2 at all; a reader that finds
			// no field 2 leaves eBattleID as it was.
			E_BATTLE_ID battleID = message.eBattleID;
			if (battleID != E_BATTLE_ID.SINGLE)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// Each member maps to a fixed wire number in listed order, so VARDERFELL is sent
				// as 7 and CT_MARCUSFIGHT_CASTLE as 14; the reader uses the same table, and
				// changing a number on one side only breaks the exchange.
				switch (battleID)
				{
				case E_BATTLE_ID.SINGLE:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case E_BATTLE_ID.THSTO_13:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case E_BATTLE_ID.TEST_MAP1:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case E_BATTLE_ID.TEST_MAP2:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case E_BATTLE_ID.TEST_MAP3:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case E_BATTLE_ID.TEST_MAP4:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case E_BATTLE_ID.TEST_MAP5:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case E_BATTLE_ID.VARDERFELL:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case E_BATTLE_ID.BATRVARE:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case E_BATTLE_ID.SEAM_1:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case E_BATTLE_ID.GR_TEST1:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case E_BATTLE_ID.GR_TEST2:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case E_BATTLE_ID.GR_BOSS:
					ProtoWriter.WriteInt32(12, writer);
					break;
				case E_BATTLE_ID.CT_TEST_BOSS:
					ProtoWriter.WriteInt32(13, writer);
					break;
				case E_BATTLE_ID.CT_MARCUSFIGHT_CASTLE:
					ProtoWriter.WriteInt32(14, writer);
					break;
				// A value outside the listed members, such as an integer cast to E_BATTLE_ID,
				// throws rather than writing an unknown number.
				default:
					ProtoWriter.ThrowEnumException(writer, battleID);
					break;
				}
			}
			// Elements are written unpacked, with their own field-3 header each, so a list of
			// three ids yields three header/value pairs; a null or empty list writes nothing.
			List<int> list = message.lstGId;
			if (list != null)
			{
				List<int> list2 = list;
				int i = 0;
				int count = list2.Count;
				while (i < count)
				{
					int num2 = list2[i];
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num2, writer);
					i++;
				}
			}
			// Fields 4 through 9 follow one pattern: a value of 0 is left off the wire entirely.
			int num3 = message.nGateNum;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num3, writer);
			}
			int num4 = message.nGVInfo;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num4, writer);
			}
			int num5 = message.nAutoBattle;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num5, writer);
			}
			int num6 = message.nStageMode;
			if (num6 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num6, writer);
			}
			int num7 = message.nPVPRule;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num7, writer);
			}
			int num8 = message.nExtraInfo;
			if (num8 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num8, writer);
			}
			// An empty nickname is treated like null and omitted, so the two cannot be told apart
			// after a round trip.
			string text = message.sNickName;
			if (text != null && text != "")
			{
				// Strings use wire type 2, length-delimited, giving the header byte 0x52 for field
				// 10 ((10 << 3) | 2 = 82).
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
			// SERVANT is the default for field 11 and is omitted, mirroring the SINGLE rule for
			// the battle id.
			E_PERSON_TYPE personType = message.ePersonType;
			if (personType != E_PERSON_TYPE.SERVANT)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				// Wire numbers follow the listed order, from SERVANT as 0 up to PCBANG_HERO as 5,
				// and must match the table in ReadH2_BattleStartAgain.
				switch (personType)
				{
				case E_PERSON_TYPE.SERVANT:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case E_PERSON_TYPE.HERO:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case E_PERSON_TYPE.ITEM:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case E_PERSON_TYPE.GVMODE:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case E_PERSON_TYPE.REPLAY:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case E_PERSON_TYPE.PCBANG_HERO:
					ProtoWriter.WriteInt32(5, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, personType);
					break;
				}
			}
			int num9 = message.nClientClassID;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num9, writer);
			}
			// Re-emits any unrecognised fields that a previous read stored on this message, so
			// they survive a decode-then-encode pass.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Fills message, or a new instance when message is null, from the fields found until the end
		/// of the message. Fields may come in any order, and a repeated scalar field overwrites the
		/// earlier value.
		/// </summary>
		private static H2_BattleStartAgain ReadH2_BattleStartAgain(H2_BattleStartAgain message, ProtoReader reader)
		{
			// Runs until ReadFieldHeader returns 0 or less, which marks the end of the current
			// message or sub-item.
			while (true)
			{
				int num;
				if ((num = reader.ReadFieldHeader()) <= 0)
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
																// Any field number outside 1 to 12 lands here and is
																// stored as extension data rather than skipped, so
																// WriteH2_BattleStartAgain can send it back out.
																if (message == null)
																{
																	H2_BattleStartAgain h2_BattleStartAgain = new H2_BattleStartAgain();
																	// Every lazily created instance is registered with
																	// the reader before use, in the same way in each
																	// branch below.
																	ProtoReader.NoteObject(h2_BattleStartAgain, reader);
																	message = h2_BattleStartAgain;
																}
																reader.AppendExtensionData(message);
															}
															else
															{
																if (message == null)
																{
																	H2_BattleStartAgain h2_BattleStartAgain2 = new H2_BattleStartAgain();
																	ProtoReader.NoteObject(h2_BattleStartAgain2, reader);
																	message = h2_BattleStartAgain2;
																}
																message.nClientClassID = reader.ReadInt32();
															}
														}
														else
														{
															if (message == null)
															{
																H2_BattleStartAgain h2_BattleStartAgain3 = new H2_BattleStartAgain();
																ProtoReader.NoteObject(h2_BattleStartAgain3, reader);
																message = h2_BattleStartAgain3;
															}
															// Maps the wire number back to the enum; a number
															// with no entry, for example 6, throws instead of
															// storing an undefined value.
															int num2 = reader.ReadInt32();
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
																reader.ThrowEnumException(typeof(E_PERSON_TYPE), num2);
																break;
															}
															message.ePersonType = personType;
														}
													}
													else
													{
														if (message == null)
														{
															H2_BattleStartAgain h2_BattleStartAgain5 = new H2_BattleStartAgain();
															ProtoReader.NoteObject(h2_BattleStartAgain5, reader);
															message = h2_BattleStartAgain5;
														}
														// A null result leaves the existing nickname
														// untouched.
														string text = reader.ReadString();
														if (text != null)
														{
															message.sNickName = text;
														}
													}
												}
												else
												{
													if (message == null)
													{
														H2_BattleStartAgain h2_BattleStartAgain6 = new H2_BattleStartAgain();
														ProtoReader.NoteObject(h2_BattleStartAgain6, reader);
														message = h2_BattleStartAgain6;
													}
													message.nExtraInfo = reader.ReadInt32();
												}
											}
											else
											{
												if (message == null)
												{
													H2_BattleStartAgain h2_BattleStartAgain7 = new H2_BattleStartAgain();
													ProtoReader.NoteObject(h2_BattleStartAgain7, reader);
													message = h2_BattleStartAgain7;
												}
												message.nPVPRule = reader.ReadInt32();
											}
										}
										else
										{
											if (message == null)
											{
												H2_BattleStartAgain h2_BattleStartAgain8 = new H2_BattleStartAgain();
												ProtoReader.NoteObject(h2_BattleStartAgain8, reader);
												message = h2_BattleStartAgain8;
											}
											message.nStageMode = reader.ReadInt32();
										}
									}
									else
									{
										if (message == null)
										{
											H2_BattleStartAgain h2_BattleStartAgain9 = new H2_BattleStartAgain();
											ProtoReader.NoteObject(h2_BattleStartAgain9, reader);
											message = h2_BattleStartAgain9;
										}
										message.nAutoBattle = reader.ReadInt32();
									}
								}
								else
								{
									if (message == null)
									{
										H2_BattleStartAgain h2_BattleStartAgain10 = new H2_BattleStartAgain();
										ProtoReader.NoteObject(h2_BattleStartAgain10, reader);
										message = h2_BattleStartAgain10;
									}
									message.nGVInfo = reader.ReadInt32();
								}
							}
							else
							{
								if (message == null)
								{
									H2_BattleStartAgain h2_BattleStartAgain11 = new H2_BattleStartAgain();
									ProtoReader.NoteObject(h2_BattleStartAgain11, reader);
									message = h2_BattleStartAgain11;
								}
								message.nGateNum = reader.ReadInt32();
							}
						}
						else
						{
							if (message == null)
							{
								H2_BattleStartAgain h2_BattleStartAgain12 = new H2_BattleStartAgain();
								ProtoReader.NoteObject(h2_BattleStartAgain12, reader);
								message = h2_BattleStartAgain12;
							}
							List<int> list = message.lstGId;
							if (list == null)
							{
								list = new List<int>();
							}
							// Accepts both encodings of field 3: wire type String means a packed
							// block of varints, and any other wire type means one value per
							// header.
							if (reader.WireType != WireType.String)
							{
								// Unpacked form: reads the current value, then keeps consuming
								// following headers while they carry the same field number, so a
								// run of three field-3 entries is read in one pass.
								int fieldNumber = reader.FieldNumber;
								do
								{
									list.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
							else
							{
								// Packed form: reads varints until the sub-item's length is used
								// up, and EndSubItem then checks that the reader stands exactly at
								// its end.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									list.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(token, reader);
							}
						}
					}
					else
					{
						if (message == null)
						{
							H2_BattleStartAgain h2_BattleStartAgain13 = new H2_BattleStartAgain();
							ProtoReader.NoteObject(h2_BattleStartAgain13, reader);
							message = h2_BattleStartAgain13;
						}
						// Same table as the writer; for example, 12 becomes GR_BOSS, and 15 or
						// above throws.
						int num3 = reader.ReadInt32();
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
							reader.ThrowEnumException(typeof(E_BATTLE_ID), num3);
							break;
						}
						message.eBattleID = eBattleID;
					}
				}
				else
				{
					if (message == null)
					{
						H2_BattleStartAgain h2_BattleStartAgain15 = new H2_BattleStartAgain();
						ProtoReader.NoteObject(h2_BattleStartAgain15, reader);
						message = h2_BattleStartAgain15;
					}
					message.nRoom = reader.ReadInt32();
				}
			}
			// A message with no fields still returns a fresh registered instance, so the result is
			// never null.
			if (message == null)
			{
				H2_BattleStartAgain h2_BattleStartAgain16 = new H2_BattleStartAgain();
				ProtoReader.NoteObject(h2_BattleStartAgain16, reader);
				message = h2_BattleStartAgain16;
			}
			return message;
		}

		/// <summary>
		/// Writes the update entries as field 1, then the turn count and master heal value; field 2
		/// is always present and field 3 only when nonzero.
		/// </summary>
		private static void WriteH2_BattleUpdate(H2_BattleUpdate message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(H2_BattleUpdate))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(H2_BattleUpdate), message.GetType());
			}
			// Each entry becomes its own field-1 sub-message rather than a packed block, since
			// entries are messages and not scalars.
			List<H2_BattleUpdate.BUpdateData> lstBUData = message.lstBUData;
			if (lstBUData != null)
			{
				List<H2_BattleUpdate.BUpdateData> list = lstBUData;
				int i = 0;
				int count = list.Count;
				while (i < count)
				{
					H2_BattleUpdate.BUpdateData a2 = list[i];
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in once
					// WriteBUpdateData is done, so the two calls must stay paired around every
					// entry.
					SubItemToken token = ProtoWriter.StartSubItem(a2, writer);
					PBMessageSerializer.WriteBUpdateData(a2, writer);
					ProtoWriter.EndSubItem(token, writer);
					i++;
				}
			}
			// The turn count has no default check and is written even when it is 0.
			int nTurnCount = message.nTurnCount;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nTurnCount, writer);
			int nMasterHealSPoint = message.nMasterHealSPoint;
			if (nMasterHealSPoint != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(nMasterHealSPoint, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Reads H2_BattleUpdate in the same lazy-creation loop as ReadH2_BattleStartAgain,
		/// appending decoded entries and storing unknown fields as extension data.
		/// </summary>
		private static H2_BattleUpdate ReadH2_BattleUpdate(H2_BattleUpdate message, ProtoReader reader)
		{
			while (true)
			{
				int num;
				if ((num = reader.ReadFieldHeader()) <= 0)
				{
					break;
				}
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (message == null)
							{
								H2_BattleUpdate h2_BattleUpdate = new H2_BattleUpdate();
								ProtoReader.NoteObject(h2_BattleUpdate, reader);
								message = h2_BattleUpdate;
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								H2_BattleUpdate h2_BattleUpdate2 = new H2_BattleUpdate();
								ProtoReader.NoteObject(h2_BattleUpdate2, reader);
								message = h2_BattleUpdate2;
							}
							message.nMasterHealSPoint = reader.ReadInt32();
						}
					}
					else
					{
						if (message == null)
						{
							H2_BattleUpdate h2_BattleUpdate3 = new H2_BattleUpdate();
							ProtoReader.NoteObject(h2_BattleUpdate3, reader);
							message = h2_BattleUpdate3;
						}
						message.nTurnCount = reader.ReadInt32();
					}
				}
				else
				{
					if (message == null)
					{
						H2_BattleUpdate h2_BattleUpdate4 = new H2_BattleUpdate();
						ProtoReader.NoteObject(h2_BattleUpdate4, reader);
						message = h2_BattleUpdate4;
					}
					List<H2_BattleUpdate.BUpdateData> list = message.lstBUData;
					if (list == null)
					{
						list = new List<H2_BattleUpdate.BUpdateData>();
					}
					// Consecutive field-1 entries are read in one do/while pass; each one is
					// framed by its own StartSubItem/EndSubItem pair.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<H2_BattleUpdate.BUpdateData> items = list;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						// Passing null makes ReadBUpdateData build a fresh object for every entry,
						// so no entry shares state with another.
						H2_BattleUpdate.BUpdateData item = PBMessageSerializer.ReadBUpdateData(null, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						items.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			if (message == null)
			{
				H2_BattleUpdate h2_BattleUpdate5 = new H2_BattleUpdate();
				ProtoReader.NoteObject(h2_BattleUpdate5, reader);
				message = h2_BattleUpdate5;
			}
			return message;
		}

		/// <summary>
		/// Writes one BUpdateData inside the sub-item opened by WriteH2_BattleUpdate; unlike the
		/// outer messages, most of its scalar and enum fields are written even when they are 0.
		/// </summary>
		private static void WriteBUpdateData(H2_BattleUpdate.BUpdateData message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(H2_BattleUpdate.BUpdateData))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(H2_BattleUpdate.BUpdateData), message.GetType());
			}
			// Fields 1 to 4 are always written, so a zeroed entry still costs eight bytes for
			// these four fields.
			int nCasterID = message.nCasterID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nCasterID, writer);
			int nTargetID = message.nTargetID;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nTargetID, writer);
			int nCurSPoint = message.nCurSPoint;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nCurSPoint, writer);
			int nCurHPoint = message.nCurHPoint;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nCurHPoint, writer);
			// State ids go out unpacked as repeated field 5, one header per element.
			List<int> lstStateID = message.lstStateID;
			List<int> list;
			if (lstStateID != null)
			{
				list = lstStateID;
				int i = 0;
				int count = list.Count;
				while (i < count)
				{
					int num = list[i];
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num, writer);
					i++;
				}
			}
			// Floats use wire type Fixed32, four little-endian bytes each after the header byte
			// 0x35 ((6 << 3) | 5), so a list of two rates takes 10 bytes.
			List<float> lstApplyStateRate = message.lstApplyStateRate;
			List<float> list2;
			if (lstApplyStateRate != null)
			{
				list2 = lstApplyStateRate;
				using (List<float>.Enumerator enumerator2 = list2.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						float item = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
						ProtoWriter.WriteSingle(item, writer);
					}
				}
			}
			// The skill type is always written, even for ACTIVE, which encodes as 0.
			E_BATTLE_SKILL_TYPE bSkillType = message.eSkillType;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			switch (bSkillType)
			{
			case E_BATTLE_SKILL_TYPE.ACTIVE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case E_BATTLE_SKILL_TYPE.PASSIVE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case E_BATTLE_SKILL_TYPE.CHAIN:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case E_BATTLE_SKILL_TYPE.PASSIVE_ACTIVE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case E_BATTLE_SKILL_TYPE.AWAKEN:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case E_BATTLE_SKILL_TYPE.REBORN:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case E_BATTLE_SKILL_TYPE.TAG_ADD:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case E_BATTLE_SKILL_TYPE.TAG_BACK:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case E_BATTLE_SKILL_TYPE.MASTER:
				ProtoWriter.WriteInt32(8, writer);
				break;
			// ITEM is sent as 10, and no member in this table produces 9, so the numbers are not
			// simply the members' positions.
			case E_BATTLE_SKILL_TYPE.ITEM:
				ProtoWriter.WriteInt32(10, writer);
				break;
			// Any skill type outside this table throws, and so does an unlisted harm type below.
			default:
				ProtoWriter.ThrowEnumException(writer, bSkillType);
				break;
			}
			int nSkillID = message.nSkillID;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nSkillID, writer);
			// The harm type is written unconditionally as field 9, from NORMAL as 0 up to
			// LINKATTACK as 4.
			E_HARM_TYPE bHarmType = message.eHarmType;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			switch (bHarmType)
			{
			case E_HARM_TYPE.NORMAL:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case E_HARM_TYPE.DODGE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case E_HARM_TYPE.COUNTER:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case E_HARM_TYPE.IMMUNE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case E_HARM_TYPE.LINKATTACK:
				ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, bHarmType);
				break;
			}
			// The count in field 10 is written as given; nothing here checks it against the length
			// of the list that follows.
			int bApplyStateNum = message.bApplyStateNum;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bApplyStateNum, writer);
			// The local list from the state-id loop is reused here; only the source list and field
			// number 11 change.
			List<int> lstApplyStateID = message.lstApplyStateID;
			if (lstApplyStateID != null)
			{
				list = lstApplyStateID;
				int j = 0;
				int count2 = list.Count;
				while (j < count2)
				{
					int num2 = list[j];
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
					ProtoWriter.WriteInt32(num2, writer);
					j++;
				}
			}
			int nAttackCount = message.nAttackCount;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nAttackCount, writer);
			// Heal values follow the same unpacked Fixed32 layout as field 6, under field number
			// 13.
			List<float> lstHealSPoint = message.lstHealSPoint;
			if (lstHealSPoint != null)
			{
				list2 = lstHealSPoint;
				using (List<float>.Enumerator enumerator2 = list2.GetEnumerator())
				{
					while (enumerator2.MoveNext())
					{
						float item2 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
						ProtoWriter.WriteSingle(item2, writer);
					}
				}
			}
			// Extension data from a previous read of this entry is appended last, after all known
			// fields.
			ProtoWriter.AppendExtensionData(message, writer);
		}
}
