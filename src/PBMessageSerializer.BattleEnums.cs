
    #pragma warning disable 1591

    public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes an E_BATTLE_ID as field 1 of the current message: a tag, then a varint from 0 to
        /// 14. For example, BattleIdGetSkill becomes the tag byte 0x08 ((1 &lt;&lt; 3) | 0 for the
        /// Variant wire type), then 0x05. ReadE_BATTLE_ID reverses this mapping.
        /// </summary>
        private static void WriteE_BATTLE_ID(RalveRen.E_BATTLE_ID obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The header is written before the value is checked, so an unmapped member reaches the
            // throwing branch with the tag already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Members are matched by name, not by casting obj to int, so the literal in each
            // branch is the wire contract. A new member needs a branch here and a case in
            // ReadE_BATTLE_ID, or it falls through to the exception.
            if (obj == global::RalveRen.E_BATTLE_ID.BattleIdNull) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdMove) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdRange) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdMulitDirection) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdDirection) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdGetSkill) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdUseSkill) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdRemoveSkill) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdEndHurtm) { global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdPickJewel) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdGetJewel) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdUpdateData) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdClientUpdateDataCB) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdStructDirection) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); }

            else if (obj == global::RalveRen.E_BATTLE_ID.BattleIdStructDirectionFromNpcs) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); }

            else { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); }

        }
        /// <summary>
        /// Reads only the varint value and no header. The caller must already have read the field 1
        /// header, mirroring what WriteE_BATTLE_ID emits. The incoming value is replaced by
        /// whichever case matches.
        /// </summary>
        private static RalveRen.E_BATTLE_ID ReadE_BATTLE_ID(RalveRen.E_BATTLE_ID value, global::ProtoBuf.ProtoReader source)
        {
            // Decodes the varint as a signed 32-bit number. A negative number, or one above 14,
            // matches no case and ends in the default branch.
            int num = source.ReadInt32();
            switch (num)
            {
                // Each case is the inverse of one branch in WriteE_BATTLE_ID, so a round trip
                // returns the same member; for example, 12 yields BattleIdClientUpdateDataCB.
                case 0: value = global::RalveRen.E_BATTLE_ID.BattleIdNull; break;
                case 1: value = global::RalveRen.E_BATTLE_ID.BattleIdMove; break;
                case 2: value = global::RalveRen.E_BATTLE_ID.BattleIdRange; break;
                case 3: value = global::RalveRen.E_BATTLE_ID.BattleIdMulitDirection; break;
                case 4: value = global::RalveRen.E_BATTLE_ID.BattleIdDirection; break;
                case 5: value = global::RalveRen.E_BATTLE_ID.BattleIdGetSkill; break;
                case 6: value = global::RalveRen.E_BATTLE_ID.BattleIdUseSkill; break;
                case 7: value = global::RalveRen.E_BATTLE_ID.BattleIdRemoveSkill; break;
                case 8: value = global::RalveRen.E_BATTLE_ID.BattleIdEndHurtm; break;
                case 9: value = global::RalveRen.E_BATTLE_ID.BattleIdPickJewel; break;
                case 10: value = global::RalveRen.E_BATTLE_ID.BattleIdGetJewel; break;
                case 11: value = global::RalveRen.E_BATTLE_ID.BattleIdUpdateData; break;
                case 12: value = global::RalveRen.E_BATTLE_ID.BattleIdClientUpdateDataCB; break;
                case 13: value = global::RalveRen.E_BATTLE_ID.BattleIdStructDirection; break;
                case 14: value = global::RalveRen.E_BATTLE_ID.BattleIdStructDirectionFromNpcs; break;
                // Numbers with no pairing are not kept as raw enum values. protobuf-net raises an
                // enum exception naming the type and the number, so unknown data from the other
                // side stops the read.
                default: source.ThrowEnumException(typeof(RalveRen.E_BATTLE_ID), num); break;
            }

            // Reached with a member assigned by one of the cases above.
            return value;
        }
        /// <summary>
        /// Writes an E_BATTLE_SKILL_TYPE as field 1 with a varint. The numbers run 0 through 8 and
        /// then 10, and 9 is never produced. For example, BattleSkillTypeIcon becomes 0x08 0x0A.
        /// </summary>
        private static void WriteE_BATTLE_SKILL_TYPE(RalveRen.E_BATTLE_SKILL_TYPE obj, global::ProtoBuf.ProtoWriter dest)
        {
            // As in every Write method here, the tag is always field 1 with the Variant wire type,
            // whatever member is passed.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The ten branches are checked in order until one matches. Since each member appears
            // once, the order only affects how many comparisons run, not the result.
            if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeUnknow) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeAttack) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeSustained) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeAerialShootings) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeDirectional) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeOnSomething) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeOnCooldown) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeAlwaysAround) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeAlwaysAroundAttack) { global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); }

            else if (obj == global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeIcon) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); }

            else { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); }

        }
        /// <summary>
        /// Inverse of WriteE_BATTLE_SKILL_TYPE. The caller has already consumed the field header,
        /// and this reads just the varint.
        /// </summary>
        private static RalveRen.E_BATTLE_SKILL_TYPE ReadE_BATTLE_SKILL_TYPE(RalveRen.E_BATTLE_SKILL_TYPE value, global::ProtoBuf.ProtoReader source)
        {
            // A single varint read; anything outside the mapped set goes to the default branch.
            int num = source.ReadInt32();
            switch (num)
            {
                // Cases 0 to 8 map one-to-one onto the same numbers in the writer.
                case 0: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeUnknow; break;
                case 1: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeAttack; break;
                case 2: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeSustained; break;
                case 3: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeAerialShootings; break;
                case 4: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeDirectional; break;
                case 5: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeOnSomething; break;
                case 6: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeOnCooldown; break;
                case 7: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeAlwaysAround; break;
                case 8: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeAlwaysAroundAttack; break;
                // There is no case 9, so 9 is rejected just like any other unknown number; 10 maps
                // to BattleSkillTypeIcon, matching the writer's literal.
                case 10: value = global::RalveRen.E_BATTLE_SKILL_TYPE.BattleSkillTypeIcon; break;
                // An unpaired number, such as 9 or a negative value, raises the enum exception for
                // E_BATTLE_SKILL_TYPE.
                default: source.ThrowEnumException(typeof(RalveRen.E_BATTLE_SKILL_TYPE), num); break;
            }

            // Returns the member chosen by the matching case.
            return value;
        }
        /// <summary>
        /// Writes an E_BATTLE_TYPE as field 1 with a varint from 0 to 7, or 10 for
        /// BattleTypeDataBuff; 8 and 9 are never written. For example, BattleTypeStructDirection
        /// becomes 0x08 0x06.
        /// </summary>
        private static void WriteE_BATTLE_TYPE(RalveRen.E_BATTLE_TYPE obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The field number is fixed at 1 and is not taken from the caller.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The numbers here do not line up with E_BATTLE_ID's, even where member names look
            // alike: BattleTypeDirection is 5, while BattleIdDirection is 4. Each enum's table
            // stands on its own.
            if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeNull) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); }

            else if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeMove) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); }

            else if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeRange) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); }

            else if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeEquip) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); }

            else if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeMulitDirection) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); }

            else if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeDirection) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); }

            else if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeStructDirection) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); }

            else if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeStructDirectionFromNpcs) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); }

            else if (obj == global::RalveRen.E_BATTLE_TYPE.BattleTypeDataBuff) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); }

            else { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); }

        }
        /// <summary>
        /// Inverse of WriteE_BATTLE_TYPE, reading only the value of a field whose header the caller
        /// has already read.
        /// </summary>
        private static RalveRen.E_BATTLE_TYPE ReadE_BATTLE_TYPE(RalveRen.E_BATTLE_TYPE value, global::ProtoBuf.ProtoReader source)
        {
            // Reads the signed 32-bit varint written by the matching writer.
            int num = source.ReadInt32();
            switch (num)
            {
                // Cases 0 to 7 match the writer's first eight branches.
                case 0: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeNull; break;
                case 1: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeMove; break;
                case 2: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeRange; break;
                case 3: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeEquip; break;
                case 4: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeMulitDirection; break;
                case 5: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeDirection; break;
                case 6: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeStructDirection; break;
                case 7: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeStructDirectionFromNpcs; break;
                // 10 is the only number above 7 that is accepted; 8 and 9 fall to the default
                // branch.
                case 10: value = global::RalveRen.E_BATTLE_TYPE.BattleTypeDataBuff; break;
                // An unpaired number raises the enum exception for E_BATTLE_TYPE.
                default: source.ThrowEnumException(typeof(RalveRen.E_BATTLE_TYPE), num); break;
            }

            // Returns the member assigned by the matching case.
            return value;
        }
        /// <summary>
        /// Writes an E_BattleFState as field 1 with a varint from 0 to 40, with no gaps. Every
        /// number fits in one varint byte because all are below 128. For example, BattleFSChaos
        /// (40) becomes 0x08 0x28.
        /// </summary>
        private static void WriteE_BattleFState(RalveRen.E_BattleFState obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Same fixed field 1 Variant tag as the other writers.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // This is the longest chain here, at 41 branches. A member near the end, such as
            // BattleFSChaos, is found only after 40 failed comparisons, and adding one means
            // extending both this chain and the switch in ReadE_BattleFState.
            if (obj == global::RalveRen.E_BattleFState.BattleFSNull) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSLive) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSReborn) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSDaizi) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSJump) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSShow) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSDead) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSRun) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSSwim) { global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSStepBack) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSJumpRun) { global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSStand) { global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSSkill) { global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSSyncTarget) { global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSPropMove) { global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSHurtm) { global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSKnockback) { global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSOther) { global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSFeath) { global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSBorn) { global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSFall) { global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSMove) { global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSRage) { global::ProtoBuf.ProtoWriter.WriteInt32((int)22, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSRageBreak) { global::ProtoBuf.ProtoWriter.WriteInt32((int)23, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSStun) { global::ProtoBuf.ProtoWriter.WriteInt32((int)24, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSFreeze) { global::ProtoBuf.ProtoWriter.WriteInt32((int)25, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSStone) { global::ProtoBuf.ProtoWriter.WriteInt32((int)26, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSPilfer) { global::ProtoBuf.ProtoWriter.WriteInt32((int)27, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSInertia) { global::ProtoBuf.ProtoWriter.WriteInt32((int)28, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSBind) { global::ProtoBuf.ProtoWriter.WriteInt32((int)29, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSSilence) { global::ProtoBuf.ProtoWriter.WriteInt32((int)30, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSBrand) { global::ProtoBuf.ProtoWriter.WriteInt32((int)31, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSReduceHP) { global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSSlow) { global::ProtoBuf.ProtoWriter.WriteInt32((int)33, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSStatic) { global::ProtoBuf.ProtoWriter.WriteInt32((int)34, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSFear) { global::ProtoBuf.ProtoWriter.WriteInt32((int)35, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSPoison) { global::ProtoBuf.ProtoWriter.WriteInt32((int)36, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSResistSkill) { global::ProtoBuf.ProtoWriter.WriteInt32((int)37, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSInvincible) { global::ProtoBuf.ProtoWriter.WriteInt32((int)38, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSDormant) { global::ProtoBuf.ProtoWriter.WriteInt32((int)39, dest); }

            else if (obj == global::RalveRen.E_BattleFState.BattleFSChaos) { global::ProtoBuf.ProtoWriter.WriteInt32((int)40, dest); }

            else { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); }

        }
        /// <summary>
        /// Inverse of WriteE_BattleFState over the same 0 to 40 range. It reads only the value, so
        /// the caller must have read the header.
        /// </summary>
        private static RalveRen.E_BattleFState ReadE_BattleFState(RalveRen.E_BattleFState value, global::ProtoBuf.ProtoReader source)
        {
            // One signed varint read; values outside 0 to 40 reach the default branch.
            int num = source.ReadInt32();
            switch (num)
            {
                // Each case number equals the literal in the writer's branch for the same member,
                // so, for example, 24 gives back BattleFSStun.
                case 0: value = global::RalveRen.E_BattleFState.BattleFSNull; break;
                case 1: value = global::RalveRen.E_BattleFState.BattleFSLive; break;
                case 2: value = global::RalveRen.E_BattleFState.BattleFSReborn; break;
                case 3: value = global::RalveRen.E_BattleFState.BattleFSDaizi; break;
                case 4: value = global::RalveRen.E_BattleFState.BattleFSJump; break;
                case 5: value = global::RalveRen.E_BattleFState.BattleFSShow; break;
                case 6: value = global::RalveRen.E_BattleFState.BattleFSDead; break;
                case 7: value = global::RalveRen.E_BattleFState.BattleFSRun; break;
                case 8: value = global::RalveRen.E_BattleFState.BattleFSSwim; break;
                case 9: value = global::RalveRen.E_BattleFState.BattleFSStepBack; break;
                case 10: value = global::RalveRen.E_BattleFState.BattleFSJumpRun; break;
                case 11: value = global::RalveRen.E_BattleFState.BattleFSStand; break;
                case 12: value = global::RalveRen.E_BattleFState.BattleFSSkill; break;
                case 13: value = global::RalveRen.E_BattleFState.BattleFSSyncTarget; break;
                case 14: value = global::RalveRen.E_BattleFState.BattleFSPropMove; break;
                case 15: value = global::RalveRen.E_BattleFState.BattleFSHurtm; break;
                case 16: value = global::RalveRen.E_BattleFState.BattleFSKnockback; break;
                case 17: value = global::RalveRen.E_BattleFState.BattleFSOther; break;
                case 18: value = global::RalveRen.E_BattleFState.BattleFSFeath; break;
                case 19: value = global::RalveRen.E_BattleFState.BattleFSBorn; break;
                case 20: value = global::RalveRen.E_BattleFState.BattleFSFall; break;
                case 21: value = global::RalveRen.E_BattleFState.BattleFSMove; break;
                case 22: value = global::RalveRen.E_BattleFState.BattleFSRage; break;
                case 23: value = global::RalveRen.E_BattleFState.BattleFSRageBreak; break;
                case 24: value = global::RalveRen.E_BattleFState.BattleFSStun; break;
                case 25: value = global::RalveRen.E_BattleFState.BattleFSFreeze; break;
                case 26: value = global::RalveRen.E_BattleFState.BattleFSStone; break;
                case 27: value = global::RalveRen.E_BattleFState.BattleFSPilfer; break;
                case 28: value = global::RalveRen.E_BattleFState.BattleFSInertia; break;
                case 29: value = global::RalveRen.E_BattleFState.BattleFSBind; break;
                case 30: value = global::RalveRen.E_BattleFState.BattleFSSilence; break;
                case 31: value = global::RalveRen.E_BattleFState.BattleFSBrand; break;
                case 32: value = global::RalveRen.E_BattleFState.BattleFSReduceHP; break;
                case 33: value = global::RalveRen.E_BattleFState.BattleFSSlow; break;
                case 34: value = global::RalveRen.E_BattleFState.BattleFSStatic; break;
                case 35: value = global::RalveRen.E_BattleFState.BattleFSFear; break;
                case 36: value = global::RalveRen.E_BattleFState.BattleFSPoison; break;
                case 37: value = global::RalveRen.E_BattleFState.BattleFSResistSkill; break;
                case 38: value = global::RalveRen.E_BattleFState.BattleFSInvincible; break;
                case 39: value = global::RalveRen.E_BattleFState.BattleFSDormant; break;
                case 40: value = global::RalveRen.E_BattleFState.BattleFSChaos; break;
                // An unpaired number raises the enum exception for E_BattleFState.
                default: source.ThrowEnumException(typeof(RalveRen.E_BattleFState), num); break;
            }

            // Returns the member chosen by the switch.
            return value;
        }
        /// <summary>
        /// Writes an E_ERROR as field 1 with a varint from 0 to 9; for example, ErrorRequestFlood
        /// becomes 0x08 0x09. As with the other writers, a member without a branch raises an
        /// exception after the tag has been written.
        /// </summary>
        private static void WriteE_ERROR(RalveRen.E_ERROR obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Fixed field 1 Variant tag.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // ErrorNull maps to 0, and 0 is written explicitly rather than skipped, so even the
            // zero member produces both a tag and a value byte.
            if (obj == global::RalveRen.E_ERROR.ErrorNull) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorIncorrectPassword) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorNoUserFound) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorSessionExpire) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorKickClient) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorRejectClient) { global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorInvalidArgument) { global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorErrorRoleName) { global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorObjectExist) { global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); }

            else if (obj == global::RalveRen.E_ERROR.ErrorRequestFlood) { global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); }

            else { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); }

        }
        /// <summary>
        /// Inverse of WriteE_ERROR over the same 0 to 9 table, reading only the value after the
        /// caller has consumed the header.
        /// </summary>
        private static RalveRen.E_ERROR ReadE_ERROR(RalveRen.E_ERROR value, global::ProtoBuf.ProtoReader source)
        {
            // Reads the varint; numbers outside 0 to 9 fall to the default branch.
            int num = source.ReadInt32();
            switch (num)
            {
                // 0 maps back to ErrorNull, the member the writer encodes as 0.
                case 0: value = global::RalveRen.E_ERROR.ErrorNull; break;
                case 1: value = global::RalveRen.E_ERROR.ErrorIncorrectPassword; break;
                case 2: value = global::RalveRen.E_ERROR.ErrorNoUserFound; break;
                case 3: value = global::RalveRen.E_ERROR.ErrorSessionExpire; break;
                case 4: value = global::RalveRen.E_ERROR.ErrorKickClient; break;
                case 5: value = global::RalveRen.E_ERROR.ErrorRejectClient; break;
                case 6: value = global::RalveRen.E_ERROR.ErrorInvalidArgument; break;
                case 7: value = global::RalveRen.E_ERROR.ErrorErrorRoleName; break;
                case 8: value = global::RalveRen.E_ERROR.ErrorObjectExist; break;
                case 9: value = global::RalveRen.E_ERROR.ErrorRequestFlood; break;
                // An unpaired number raises the enum exception for E_ERROR, so an unknown number
                // stops the read.
                default: source.ThrowEnumException(typeof(RalveRen.E_ERROR), num); break;
            }

            // Returns the member assigned by the matching case.
            return value;
        }
        /// <summary>
        /// Writes an E_HARM_TYPE as field 1 with a varint from 0 to 4; for example, HarmTypeTrue
        /// becomes 0x08 0x03. This is the smallest table in this set, with five members.
        /// </summary>
        private static void WriteE_HARM_TYPE(RalveRen.E_HARM_TYPE obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Fixed field 1 Variant tag, written before the member is checked.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // As in the other writers, each member is compared by name and given a literal number,
            // so the enum's own numeric values have no effect on the output.
            if (obj == global::RalveRen.E_HARM_TYPE.HarmTypeNull) { global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); }

            else if (obj == global::RalveRen.E_HARM_TYPE.HarmTypeMagic) { global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); }

            else if (obj == global::RalveRen.E_HARM_TYPE.HarmTypePhysics) { global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); }

            else if (obj == global::RalveRen.E_HARM_TYPE.HarmTypeTrue) { global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); }

            else if (obj == global::RalveRen.E_HARM_TYPE.HarmTypeDeath) { global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); }

            else { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); }

        }
        /// <summary>
        /// Inverse of WriteE_HARM_TYPE over 0 to 4. The caller has already read the header, and
        /// this reads only the varint.
        /// </summary>
        private static RalveRen.E_HARM_TYPE ReadE_HARM_TYPE(RalveRen.E_HARM_TYPE value, global::ProtoBuf.ProtoReader source)
        {
            // Signed 32-bit varint read; anything outside 0 to 4 reaches the default branch.
            int num = source.ReadInt32();
            switch (num)
            {
                // Cases 0 to 4 mirror the writer's branches one-to-one; for example, 4 gives back
                // HarmTypeDeath.
                case 0: value = global::RalveRen.E_HARM_TYPE.HarmTypeNull; break;
                case 1: value = global::RalveRen.E_HARM_TYPE.HarmTypeMagic; break;
                case 2: value = global::RalveRen.E_HARM_TYPE.HarmTypePhysics; break;
                case 3: value = global::RalveRen.E_HARM_TYPE.HarmTypeTrue; break;
                case 4: value = global::RalveRen.E_HARM_TYPE.HarmTypeDeath; break;
                // An unpaired number raises the enum exception for E_HARM_TYPE.
                default: source.ThrowEnumException(typeof(RalveRen.E_HARM_TYPE), num); break;
            }

            // Returns the member chosen by the matching case.
            return value;
        }
    }
