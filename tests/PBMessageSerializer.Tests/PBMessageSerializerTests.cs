/*
 * Tests PBMessageSerializer through two helpers: one writes a value to a byte array, and the other
 * reads bytes back, optionally into an existing instance. AssertRoundTrips checks each value both
 * through bytes and through DeepClone, and the grouped tests pass every message class, nested
 * class and several enums through it. Later tests pin the exact enum wire bytes, merging into an
 * existing target, the keeping of unknown fields, refusal of enum numbers that have no name, and
 * refusal of types outside the model.
 */
using System;
using System.IO;
using ProtoBuf;
using RalveRen;
using Xunit;

public class PBMessageSerializerTests
{
    /// <summary>
    /// One serializer instance is shared by all tests through these helpers.
    /// </summary>
    private static readonly PBMessageSerializer Model = new PBMessageSerializer();

    /// <summary>
    /// ToArray copies the written bytes, so the result stays usable after the stream is disposed.
    /// </summary>
    private static byte[] Write(object value)
    {
        using (var stream = new MemoryStream())
        {
            Model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    /// <summary>
    /// When existing is null the read creates a new object. Otherwise it merges into the given
    /// instance, and the tests assert that the same instance comes back.
    /// </summary>
    private static object Read(byte[] bytes, Type type, object existing = null)
    {
        using (var stream = new MemoryStream(bytes))
        {
            return Model.Deserialize(stream, existing, type);
        }
    }

    private static void AssertRoundTrips(params object[] values)
    {
        foreach (var value in values)
        {
            // Each value is checked twice, through bytes with no existing instance and through
            // DeepClone, so a member dropped on either path shows up as a mismatch, even inside
            // nested objects and lists.
            Assert.Equivalent(value, Read(Write(value), value.GetType()), strict: true);
            Assert.Equivalent(value, Model.DeepClone(value), strict: true);
        }
    }

    private static Position Pos(int x, int y, int z) => new Position { x = x, y = y, z = z };

    [Fact]
    public void MovementAndAttacksRoundTrip()
    {
        // The last three arguments are bare enum values, which cover the top-level enum path next
        // to the messages.
        AssertRoundTrips(
            new ActionMoveAt { origin = Pos(1, 2, 3), current = Pos(-4, 5, 6), direction = -1, velocity = 300, userId = "u1", dest = Pos(7, 8, 9), moveStat = 2 },
            new ActionMoveTo { origin = Pos(1, 1, 1), current = Pos(2, 2, 2), dest = Pos(3, 3, 3), velocity = 4, userId = "u2" },
            new Attack { attackType = Attack.AttackType.Range, tarType = Attack.TargetType.Npc, targetIdStr = "t", atkerPos = Pos(5, 6, 7), meIdStr = "me", damage = "12", SkillId = 99 },
            Pos(10, -20, 30),
            Attack.AttackType.Range,
            Attack.TargetType.Npc);
    }

    [Fact]
    public void PlayerStateInASceneRoundTrips()
    {
        // ACTIONTYPE_MOVETOPLAY, the highest number in ActionType, covers the top of its range.
        var user = new UserStat { actType = UserStat.ActionType.ACTIONTYPE_MOVETOPLAY, userId = "u", origin = Pos(1, 2, 3), current = Pos(4, 5, 6), dest = Pos(7, 8, 9), isAdjust = true, serverId = "s", platId = "p" };
        var list = new SUserStatList();
        list.user.Add(user);
        // This second entry leaves origin, current and dest null, so the list mixes set and unset
        // nested positions.
        list.user.Add(new UserStat { actType = UserStat.ActionType.ACTIONTYPE_ATTACKED, userId = "v", isAdjust = true, serverId = "s2", platId = "p2" });
        var users = new SUserList();
        users.userId.Add("a");
        users.userId.Add("b");
        AssertRoundTrips(
            user,
            list,
            new SSceneUserAction { userId = "u", actionType = 3, pos = Pos(1, 2, 3), serverid = "s", platid = "p" },
            users,
            new LeaveScene { userId = "u", pid = "p", serverid = "s", platid = "pl" },
            new Reborn { type = Reborn.REBORN_TYPE.BIRTHPLACE, permit = true, sceneId = 60005 },
            new RegisterPluginInfo { userId = "u", pid = "p", sceneName = "forest", port = "9000", roleId = "r", serverid = "s", platid = "pl" },
            new Tick { bImmediately = true },
            UserStat.ActionType.ACTIONTYPE_ATTACK,
            Reborn.REBORN_TYPE.BIRTHPLACE);
    }

    [Fact]
    public void PlayerValuesAndItemsRoundTrip()
    {
        var vary = new SUserVary { varyType = SUserVary.VARY_TYPE.Ryb, num = 100, id = 7, type = 2, senderId = "gm" };
        var varies = new SUserVaryList();
        varies.vary.Add(vary);
        varies.vary.Add(new SUserVary { varyType = SUserVary.VARY_TYPE.Diamond, num = -5, id = 8, type = 1, senderId = "shop" });
        AssertRoundTrips(
            vary,
            varies,
            new UserItemAction { itmeType = (UserItemAction.ITEM_TYPE)1, id = 42, num = 3 },
            SUserVary.VARY_TYPE.skillExp,
            (UserItemAction.ITEM_TYPE)1);
    }

    [Fact]
    public void NpcsAndBossesRoundTrip()
    {
        var behaviour = new SBossBehaviour { cmdType = SBossBehaviour.CommandType.STATUS, bossIdstr = "b", UsrIdStr = "u", attackDistance = 5, skill = 6, hurt = 7, status = 8, bossPos = Pos(1, 2, 3) };
        var npc = new SNPCStat { strIdInSence = "n1", iId = 1, iType = 2, maxHp = 300, currHp = 200, maxMp = 50, currMp = 40, pos = Pos(4, 5, 6), hasBehaviour = true, behaviour = behaviour, isOutSight = true };
        var npcs = new SNPCStatList();
        npcs.npcStat.Add(npc);
        // The second NPC carries its own SBossBehaviour, which covers nested messages inside list
        // entries.
        npcs.npcStat.Add(new SNPCStat { strIdInSence = "n2", iId = 2, iType = 3, maxHp = 10, currHp = 9, maxMp = 8, currMp = 7, pos = Pos(1, 1, 1), hasBehaviour = true, behaviour = new SBossBehaviour { cmdType = SBossBehaviour.CommandType.MOVE, bossIdstr = "c", UsrIdStr = "v", attackDistance = 1, skill = 2, hurt = 3, status = 4, bossPos = Pos(2, 2, 2) }, isOutSight = true });
        AssertRoundTrips(
            behaviour,
            npc,
            npcs,
            new BossBehaviour { bossIdStr = "b", meIdStr = "m", attackble = true, unlockAble = true, pos = Pos(1, 2, 3), statu = BossBehaviour.BossStatus.BossStatus_None },
            new Hurt { hurterType = Hurt.ObjectType.E_PET, attackterType = Hurt.ObjectType.E_PET, hurterIdStr = "h", attackterIdStr = "a", idamage = 150, currHP = 850, maxHP = 1000 },
            BossBehaviour.BossStatus.BossStatus_Moster,
            SBossBehaviour.CommandType.DEAD,
            Hurt.ObjectType.E_PET);
    }

    [Fact]
    public void BattleRequestsRoundTrip()
    {
        var verification = new H1_BattleVerification { a = 1, b = E_BATTLE_ID.FOURTEEN, d = E_PERSON_TYPE.Boss, e = 5, h = "name", i = 9, j = 10, k = 11, l = 12, m = 13, n = 14, o = 15, p = 16, q = "bone", r = 18, s = 19, t = 20, t2 = 22, t3 = 23 };
        // Each of the four lists gets two entries, so order within a list is checked as well as
        // content.
        verification.c.AddRange(new[] { 3, 300 });
        verification.f.AddRange(new[] { 6, 66 });
        verification.g.AddRange(new[] { 7, 77 });
        verification.v.AddRange(new[] { "x", "y" });
        var testClass = new H1_TestData.TestClass1 { a = 1, b = 2, c = 3, d = 4, e = 5, f = "f", g = "g", h = "h", i = "i", j = "j", k = 1.5f, l = 2.5f, m = -3.5f, n = 4.5f, o = 5.5f };
        AssertRoundTrips(
            new H1_BattleFinish { userId = 1, serverId = 2, token = "tok", battleId = E_BATTLE_ID.E_BATTLE_HEARTBEAT },
            new H1_BattleGetUpdate { userId = 1, serverId = 2, token = "tok", sequence = 3, lastSequence = 4 },
            new H1_BattlerData { roleId = 1, roleName = "hero", level = 30, battleId = E_BATTLE_ID.E_BATTLE_MOVE },
            verification,
            new H1_Heart { a = 123456, b = "notice", c = 40 },
            new H1_InitBossBlood { a = 1, b = 2, c = "res/path" },
            new H1_SendPleaseStart { a = 1, b = 2, c = E_BATTLE_ID.E_WINDMILL, e = E_ERROR.E_ERROR_ACCOUNT, f = "f" },
            new H1_SendStartAgain { a = "a", b = 2, c = E_BATTLE_ID.E_Car, d = 4, e = 5 },
            new H1_SendUseSkill { a = 1, b = E_BATTLE_SKILL_TYPE.E_SKILL_NO_CD, c = 3, d = 4, e = E_ERROR.E_ERROR_UNKNOWN, f = E_BATTLE_ID.E_BATTLE_ID_FIGHT_TIME_SCALE, g = "g" },
            new H1_TestData { a = 1, b = testClass, c = new H1_TestData.TestClass1 { a = 6, b = 7, c = 8, d = 9, e = 10, f = "k", g = "l", h = "m", i = "n", j = "o", k = 0.25f, l = 0.5f, m = 0.75f, n = 1f, o = 2f }, d = "d", e = 5 },
            testClass);
        // A list the target holds as null is created by the read and stored on the target.
        var target = new H1_BattleVerification { c = null, f = null, g = null, v = null };
        // The returned object is ignored because the assertion inspects target directly.
        Read(Write(verification), typeof(H1_BattleVerification), target);
        // The anonymous object compares only the four lists, without strict, so target's other
        // members are not checked here.
        Assert.Equivalent(new { c = verification.c, f = verification.f, g = verification.g, v = verification.v }, target);
    }

    [Fact]
    public void BattleRepliesRoundTrip()
    {
        var update = new H2_BattleUpdate { nTurnCount = 3, nMasterHealSPoint = 40 };
        // Two entries with values derived from i. For i = 2: nCasterID 2, nTargetID 12,
        // lstApplyStateRate {0.5, 0.5}, lstHealSPoint {1.5, 5.0}.
        for (var i = 1; i <= 2; i++)
        {
            var data = new H2_BattleUpdate.BUpdateData { nCasterID = i, nTargetID = 10 + i, nCurSPoint = 20 + i, nCurHPoint = 30 + i, eSkillType = i == 1 ? E_BATTLE_SKILL_TYPE.MASTER : E_BATTLE_SKILL_TYPE.ITEM, nSkillID = 40 + i, eHarmType = i == 1 ? E_HARM_TYPE.COUNTER : E_HARM_TYPE.LINKATTACK, bApplyStateNum = 2, nAttackCount = 50 + i };
            data.lstStateID.AddRange(new[] { 100 + i, 200 + i });
            data.lstApplyStateRate.AddRange(new[] { 0.5f, 0.25f * i });
            data.lstApplyStateID.AddRange(new[] { 300 + i, 400 + i });
            data.lstHealSPoint.AddRange(new[] { 1.5f, 2.5f * i });
            update.lstBUData.Add(data);
        }
        // Every member is set, with SORCERESS as the profession, so no field relies on a default.
        var hero = new H2_BattlerData.BInitData { iid = 1, type = E_PERSON_TYPE.E_PERSON_PET, name = "hero", filed_4 = 4, profession = E_ROLE_PROFESSION_TYPE.E_ROLE_SORCERESS, sex = E_ROLE_SEX_TYPE.E_ROLE_WARRIOR_FEMALE, level = 7, model = 8, filed_9 = 9, aid = 10, filed_14 = 14, filed_15 = 15, fashion = 16, filed_17 = 17 };
        hero.skills.AddRange(new[] { 11, 111 });
        hero.content.AddRange(new[] { 1.25f, 12.5f });
        hero.special_content.AddRange(new[] { 13, 113 });
        hero.filed_18.AddRange(new[] { 1.75f, 18.5f });
        var battler = new H2_BattlerData { pos = 2, dir = 3 };
        battler.bbinitdata.Add(hero);
        // SWORDMAN is the profession that WriteBInitData leaves off the wire.
        battler.bbinitdata.Add(new H2_BattlerData.BInitData { iid = 2, type = E_PERSON_TYPE.E_PERSON_MONSTER, name = "orc", profession = E_ROLE_PROFESSION_TYPE.E_ROLE_SWORDMAN, level = 3 });
        var again = new H2_BattleStartAgain { nRoom = 1, eBattleID = E_BATTLE_ID.CT_MARCUSFIGHT_CASTLE, nGateNum = 4, nGVInfo = 5, nAutoBattle = 6, nStageMode = 7, nPVPRule = 8, nExtraInfo = 9, sNickName = "nick", ePersonType = E_PERSON_TYPE.PCBANG_HERO, nClientClassID = 12 };
        again.lstGId.AddRange(new[] { 31, 32 });
        // hero and update.lstBUData[0] are also passed on their own, so the nested types are
        // tested as top-level messages too.
        AssertRoundTrips(
            new H2_BattleCurrentState { a = 1, b = 2 },
            new H2_BattleFightTime { a = 1, b = 2, c = 3 },
            new H2_BattleFinish { uid = 1, camp = 2, battleid = E_BATTLE_ID.E_BATTLE_KASENDA, round = 4 },
            battler,
            hero,
            again,
            update,
            update.lstBUData[0],
            new H2_BattleVerification { a = 1, b = E_ERROR.E_SKILL_INVALID, c = E_BATTLE_ID.E_BATTLE_ID_REVIVE, d = 4 },
            new H2_InitBossBlood { a = 77 });
    }

    [Fact]
    public void SharedEnumsRoundTripAsValuesOfTheirOwn()
    {
        // Each shared enum is passed as a value in its own right. The global message type uses a
        // cast number, 200.
        AssertRoundTrips(
            CAMP_TYPE.MoJi,
            E_BATTLE_ID.BattleIdStructDirectionFromNpcs,
            E_BATTLE_SKILL_TYPE.BattleSkillTypeIcon,
            E_BATTLE_TYPE.BattleTypeDataBuff,
            E_BattleFState.BattleFSChaos,
            E_ERROR.ErrorRequestFlood,
            E_HARM_TYPE.HarmTypeDeath,
            E_PERSON_TYPE.E_PERSON_TYPE6,
            E_ROLE_PROFESSION_TYPE.E_ROLE_PROFESSION_XSD,
            E_ROLE_SEX_TYPE.E_ROLE_SEX_GIRL,
            E_SCENCE_ID.E_SCENCE_TYPE_FREE_PVP,
            (TP_E_PROTOBUF_GLOBAL_MSG_TYPE)200);
        // The wire numbers are the peer's contract: field 1, then the value as a varint.
        Assert.Equal(new byte[] { 0x08, 0x0E }, Write(E_BATTLE_ID.BattleIdStructDirectionFromNpcs));
        // 0x08 is field 1 shifted left by three with wire type 0. In the varint that follows, the
        // high bit of 0xD1 and 0x83 marks continuation and 0x04 ends it.
        Assert.Equal(new byte[] { 0x08, 0xD1, 0x83, 0x04 }, Write(E_SCENCE_ID.E_SCENCE_TYPE_FREE_PVP));
    }

    [Fact]
    public void ReadingIntoAnExistingInstanceKeepsWhatTheStreamLacks()
    {
        // existing has serverId and origin set, while the incoming message carries only userId and
        // origin.
        var existing = new UserStat { userId = "old", serverId = "kept", origin = Pos(1, 2, 3) };
        var merged = (UserStat)Read(Write(new UserStat { userId = "new", origin = Pos(4, 5, 6) }), typeof(UserStat), existing);
        Assert.Same(existing, merged);
        Assert.Equal("new", merged.userId);
        // serverId is absent from the stream, so the existing value survives the merge.
        Assert.Equal("kept", merged.serverId);
        // z comes from the stream's origin, which holds 6.
        Assert.Equal(6, merged.origin.z);

        var users = new SUserList();
        users.userId.Add("a");
        var incoming = new SUserList();
        incoming.userId.Add("b");
        // The read appends to the existing list rather than replacing it, giving "a" then "b".
        Read(Write(incoming), typeof(SUserList), users);
        Assert.Equal(new[] { "a", "b" }, users.userId);
    }

    [Fact]
    public void UnknownFieldsSurviveAReadThenWrite()
    {
        // Position's three fields, then field 15 (varint 5) and field 20 (string "hi") that it lacks.
        var bytes = new byte[] { 0x08, 0x01, 0x10, 0x02, 0x18, 0x03, 0x78, 0x05, 0xA2, 0x01, 0x02, 0x68, 0x69 };
        // A byte-for-byte match shows that, for this input, the unknown fields 15 and 20 are
        // written back exactly as read. Field 20 with wire type 2 makes 20 × 8 + 2 = 162, which
        // needs the two bytes 0xA2 0x01.
        Assert.Equal(bytes, Write(Read(bytes, typeof(Position))));

        // The same bytes are placed inside ActionMoveAt to check that unknown fields also survive
        // within a nested message.
        var nested = new ActionMoveAt { origin = (Position)Read(bytes, typeof(Position)) };
        var back = (ActionMoveAt)Read(Write(nested), typeof(ActionMoveAt));
        Assert.Equal(bytes, Write(back.origin));
    }

    [Fact]
    public void AnEnumNumberWithoutANameIsRefused()
    {
        // Writes that must fail: Attack with 5, BInitData with profession 0, CAMP_TYPE 0 and the
        // global message type 102.
        Assert.Throws<ProtoException>(() => Write(new Attack { attackType = (Attack.AttackType)5 }));
        Assert.Throws<ProtoException>(() => Write(new H2_BattlerData.BInitData { profession = 0 }));
        Assert.Throws<ProtoException>(() => Write((CAMP_TYPE)0));
        Assert.Throws<ProtoException>(() => Write((TP_E_PROTOBUF_GLOBAL_MSG_TYPE)102));

        // 0x08 is field 1 as a varint holding 5, which is the same unnamed AttackType as in the
        // write case.
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x05 }, typeof(Attack)));
        // 0x38 is 7 × 8 + 0, a varint in field 7 of BUpdateData, holding 9.
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x38, 0x09 }, typeof(H2_BattleUpdate.BUpdateData)));
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x00 }, typeof(CAMP_TYPE)));
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x0F }, typeof(E_BATTLE_ID)));
    }

    /// <summary>
    /// A private subclass with no members of its own, which the model does not know.
    /// </summary>
    private class SubPosition : Position { }

    [Fact]
    public void ATypeOutsideTheModelIsRefused()
    {
        // Refused whether the unknown type is written as the top-level value, nested as
        // ActionMoveAt.origin, or requested as the type to read.
        Assert.Throws<InvalidOperationException>(() => Write(new SubPosition()));
        Assert.Throws<InvalidOperationException>(() => Write(new ActionMoveAt { origin = new SubPosition() }));
        Assert.Throws<InvalidOperationException>(() => Read(new byte[] { 0x08, 0x01 }, typeof(SubPosition)));
    }
}
