/*
 * Every message goes through the one RoundTrip local function. It uses a single shared
 * PBMessageSerializer, writes into a fresh MemoryStream, rewinds it and reads a new instance of
 * the same runtime type. Nested Position objects, lists of nested entries and a bare enum value
 * all take that same path, so each printed line can be compared field by field with what was
 * written.
 */
using System;
using System.IO;
using RalveRen;

// Writes a few messages with the precompiled model, prints their bytes, reads them back and
// prints the values that came back. Enum values print as numbers: each number has several names.
var model = new PBMessageSerializer();

object RoundTrip(object message)
{
    using var stream = new MemoryStream();
    model.Serialize(stream, message);
    // BitConverter.ToString prints the written bytes as hyphen-separated hex pairs.
    Console.WriteLine($"{message.GetType().Name}: {BitConverter.ToString(stream.ToArray())}");
    // Serialize leaves the position at the end of what it wrote, so without this rewind the read
    // would find nothing to read.
    stream.Position = 0;
    // Passing null as the existing instance makes the read create a new object instead of merging
    // into one.
    return model.Deserialize(stream, null, message.GetType());
}

string Show(Position p) => $"({p.x}, {p.y}, {p.z})";

var move = (ActionMoveAt)RoundTrip(new ActionMoveAt
{
    origin = new Position { x = 1, y = 2, z = 3 },
    current = new Position { x = 4, y = 5, z = 6 },
    dest = new Position { x = 10, y = 0, z = -3 },
    direction = 90,
    velocity = 5,
    userId = "player-1",
    moveStat = 1,
});
Console.WriteLine($"  {move.userId} from {Show(move.origin)} at {Show(move.current)} to {Show(move.dest)}, direction {move.direction}, velocity {move.velocity}, moveStat {move.moveStat}");

var update = new H2_BattleUpdate { nTurnCount = 3, nMasterHealSPoint = 12 };
update.lstBUData.Add(new H2_BattleUpdate.BUpdateData { nCasterID = 1, nTargetID = 2, nCurHPoint = 80, eSkillType = E_BATTLE_SKILL_TYPE.PASSIVE, nSkillID = 1001, eHarmType = E_HARM_TYPE.COUNTER, nAttackCount = 2 });
update.lstBUData.Add(new H2_BattleUpdate.BUpdateData { nCasterID = 2, nTargetID = 1, nCurHPoint = 45, eSkillType = E_BATTLE_SKILL_TYPE.ITEM, nSkillID = 2002, eHarmType = E_HARM_TYPE.DODGE, nAttackCount = 1 });
// lstHealSPoint has no setter, so values are added to the list the entry already holds.
update.lstBUData[0].lstHealSPoint.AddRange(new[] { 1.5f, 2.5f });
var updated = (H2_BattleUpdate)RoundTrip(update);
Console.WriteLine($"  turn {updated.nTurnCount}, master heal {updated.nMasterHealSPoint}");
foreach (var data in updated.lstBUData)
{
    Console.WriteLine($"  {data.nCasterID} -> {data.nTargetID}: skill {data.nSkillID} (type {(int)data.eSkillType}), harm {(int)data.eHarmType}, hp {data.nCurHPoint}, attacks {data.nAttackCount}, heal [{string.Join(", ", data.lstHealSPoint)}]");
}

// The enum value is the message itself, not a field of one, and comes back boxed as the same enum
// type.
var battleId = (E_BATTLE_ID)RoundTrip(E_BATTLE_ID.BattleIdUseSkill);
Console.WriteLine($"  {(int)battleId}, BattleIdUseSkill: {battleId == E_BATTLE_ID.BattleIdUseSkill}");
