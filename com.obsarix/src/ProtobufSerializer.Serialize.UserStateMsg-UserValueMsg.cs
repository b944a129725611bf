/*
 * Maps message types to integer keys and encodes or decodes them in the protobuf wire format for
 * the protobuf-net runtime. GetKeyImpl turns a Type into a key, and the Serialize override uses
 * that key to pick a typed Write overload. The Read and Write pairs for UserStateMsg,
 * UserValueInfo and UserValueMsg walk field headers by number, with each field stored as a varint
 * int32 or as a length-delimited sub-message. Each Read creates its instance only when it needs
 * one, registers it with the reader, and keeps fields it does not recognise as extension data.
 * UserValueMsg nests UserValueInfo, so its Write and Read call the UserValueInfo overloads for
 * each element of its list.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace com.obsarix
{
    public sealed partial class ProtobufSerializer : TypeModel
    {
        /// <summary>
        /// Resolves a runtime Type to the integer key that Serialize switches on, looking it up in
        /// the knownTypes dictionary. The lookup matches the exact Type object, so a subclass of a
        /// known message gets its own lookup and is not matched through its base type.
        /// </summary>
        protected override int GetKeyImpl(Type type)
        {
            int key;
            // TryGetValue does one hash lookup and gives back both the result and the key, so the
            // dictionary is not searched twice.
            if (knownTypes.TryGetValue(type, out key))
            {                
                return key;
            }

            // -1 is the TypeModel convention for a type this model cannot handle, so the base
            // class then reports the type as unsupported and does not call Serialize with a bad
            // key.
            return -1;
        }

        /// <summary>
        /// Called by the TypeModel base with the key that GetKeyImpl gave for value's type. It
        /// casts value to the concrete type for that key and hands it to the matching Write
        /// overload together with the same writer.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
        {
            // Keys run from 0 to 174 with no gaps, and the cases are in alphabetical order of type
            // name. A key outside that range matches no case and nothing is written. If a key and
            // its cast do not match, the cast throws InvalidCastException before any bytes are
            // written.
            switch (key)
            {
                case 0: Write((global::com.obsarix.proto.AddFriendReq)value, dest); break;
                case 1: Write((global::com.obsarix.proto.AddFriendResp)value, dest); break;
                case 2: Write((global::com.obsarix.proto.AddLevelReqMsg)value, dest); break;
                case 3: Write((global::com.obsarix.proto.AdminFindUserReq)value, dest); break;
                case 4: Write((global::com.obsarix.proto.AdminFindUserResp)value, dest); break;
                case 5: Write((global::com.obsarix.proto.AdminGetUserEquipReq)value, dest); break;
                case 6: Write((global::com.obsarix.proto.AdminGetUserEquipResp)value, dest); break;
                case 7: Write((global::com.obsarix.proto.AdminGetUserInfoReq)value, dest); break;
                case 8: Write((global::com.obsarix.proto.AdminGetUserInfoResp)value, dest); break;
                case 9: Write((global::com.obsarix.proto.AdminGetUserItemReq)value, dest); break;
                case 10: Write((global::com.obsarix.proto.AdminGetUserItemResp)value, dest); break;
                case 11: Write((global::com.obsarix.proto.AdminLoginReq)value, dest); break;
                case 12: Write((global::com.obsarix.proto.AdminLoginResp)value, dest); break;
                case 13: Write((global::com.obsarix.proto.AdminUserInfoMsg)value, dest); break;
                case 14: Write((global::com.obsarix.proto.BaseInfoReq)value, dest); break;
                case 15: Write((global::com.obsarix.proto.BaseInfoResp)value, dest); break;
                case 16: Write((global::com.obsarix.proto.BuyArmReq)value, dest); break;
                case 17: Write((global::com.obsarix.proto.BuyArmResp)value, dest); break;
                case 18: Write((global::com.obsarix.proto.BuyDaojuReq)value, dest); break;
                case 19: Write((global::com.obsarix.proto.BuyDaojuResp)value, dest); break;
                case 20: Write((global::com.obsarix.proto.CheckOrderReq)value, dest); break;
                case 21: Write((global::com.obsarix.proto.CheckOrderResp)value, dest); break;
                case 22: Write((global::com.obsarix.proto.ClickBuyButtonReq)value, dest); break;
                case 23: Write((global::com.obsarix.proto.CreateTeamReq)value, dest); break;
                case 24: Write((global::com.obsarix.proto.CreateTeamResp)value, dest); break;
                case 25: Write((global::com.obsarix.proto.DaojuAddBananaRespMsg)value, dest); break;
                case 26: Write((global::com.obsarix.proto.DaojuAddBaohuRespMsg)value, dest); break;
                case 27: Write((global::com.obsarix.proto.DaojuAddBombNumRespMsg)value, dest); break;
                case 28: Write((global::com.obsarix.proto.DaojuAddFeiXingXieRespMsg)value, dest); break;
                case 29: Write((global::com.obsarix.proto.DaojuAddHuaLunXieRespMsg)value, dest); break;
                case 30: Write((global::com.obsarix.proto.DaojuAddJiXieBiRespMsg)value, dest); break;
                case 31: Write((global::com.obsarix.proto.DaojuAddLuZhangRespMsg)value, dest); break;
                case 32: Write((global::com.obsarix.proto.DaojuAddPowerRespMsg)value, dest); break;
                case 33: Write((global::com.obsarix.proto.DaojuAddSuperHanderRespMsg)value, dest); break;
                case 34: Write((global::com.obsarix.proto.DaojuAddSupplyBagRespMsg)value, dest); break;
                case 35: Write((global::com.obsarix.proto.DaojuAddTanTiaoXieRespMsg)value, dest); break;
                case 36: Write((global::com.obsarix.proto.DaojuAddWatermelonRespMsg)value, dest); break;
                case 37: Write((global::com.obsarix.proto.DaojuAddYinBaoQiRespMsg)value, dest); break;
                case 38: Write((global::com.obsarix.proto.DaojuAddZhuanTouRespMsg)value, dest); break;
                case 39: Write((global::com.obsarix.proto.DaojuDelBaohuRespMsg)value, dest); break;
                case 40: Write((global::com.obsarix.proto.DaojuUseBananaMsg)value, dest); break;
                case 41: Write((global::com.obsarix.proto.DaojuUseBananaRespMsg)value, dest); break;
                case 42: Write((global::com.obsarix.proto.DaojuUseBaohuMsg)value, dest); break;
                case 43: Write((global::com.obsarix.proto.DaojuUseBaohuRespMsg)value, dest); break;
                case 44: Write((global::com.obsarix.proto.DaojuUseBianxingMsg)value, dest); break;
                case 45: Write((global::com.obsarix.proto.DaojuUseBianxingRespMsg)value, dest); break;
                case 46: Write((global::com.obsarix.proto.DaojuUseChaiDanMsg)value, dest); break;
                case 47: Write((global::com.obsarix.proto.DaojuUseChaiDanRespMsg)value, dest); break;
                case 48: Write((global::com.obsarix.proto.DaojuUseLuZhangMsg)value, dest); break;
                case 49: Write((global::com.obsarix.proto.DaojuUseLuZhangRespMsg)value, dest); break;
                case 50: Write((global::com.obsarix.proto.DaojuUseSupplyBagMsg)value, dest); break;
                case 51: Write((global::com.obsarix.proto.DaojuUseTanTiaoXieMsg)value, dest); break;
                case 52: Write((global::com.obsarix.proto.DaojuUseTanTiaoXieRespMsg)value, dest); break;
                case 53: Write((global::com.obsarix.proto.DaojuUseWatermelonMsg)value, dest); break;
                case 54: Write((global::com.obsarix.proto.DaojuUseWatermelonRespMsg)value, dest); break;
                case 55: Write((global::com.obsarix.proto.DaojuUseYinBaoQiMsg)value, dest); break;
                case 56: Write((global::com.obsarix.proto.DaojuUseYinBaoQiRespMsg)value, dest); break;
                case 57: Write((global::com.obsarix.proto.DaojuUseZhuanTouMsg)value, dest); break;
                case 58: Write((global::com.obsarix.proto.DaojuUseZhuanTouRespMsg)value, dest); break;
                case 59: Write((global::com.obsarix.proto.DelBombMsg)value, dest); break;
                case 60: Write((global::com.obsarix.proto.DelDaojuMsg)value, dest); break;
                case 61: Write((global::com.obsarix.proto.DelNodeMsg)value, dest); break;
                case 62: Write((global::com.obsarix.proto.EnterFightWaitReq)value, dest); break;
                case 63: Write((global::com.obsarix.proto.ErrorBombMsg)value, dest); break;
                case 64: Write((global::com.obsarix.proto.ErrorDaojuMsg)value, dest); break;
                case 65: Write((global::com.obsarix.proto.ErrorPosMsg)value, dest); break;
                case 66: Write((global::com.obsarix.proto.ExitFightWaitReq)value, dest); break;
                case 67: Write((global::com.obsarix.proto.ExitTeamReq)value, dest); break;
                case 68: Write((global::com.obsarix.proto.ExitTeamResp)value, dest); break;
                case 69: Write((global::com.obsarix.proto.FindFriendReq)value, dest); break;
                case 70: Write((global::com.obsarix.proto.FindFriendResp)value, dest); break;
                case 71: Write((global::com.obsarix.proto.FindTeamReq)value, dest); break;
                case 72: Write((global::com.obsarix.proto.FindTeamResp)value, dest); break;
                case 73: Write((global::com.obsarix.proto.FriendInfo)value, dest); break;
                case 74: Write((global::com.obsarix.proto.GameArm)value, dest); break;
                case 75: Write((global::com.obsarix.proto.GameInfo1Msg)value, dest); break;
                case 76: Write((global::com.obsarix.proto.GameItem)value, dest); break;
                case 77: Write((global::com.obsarix.proto.GameMsgResp)value, dest); break;
                case 78: Write((global::com.obsarix.proto.GameResultMsg)value, dest); break;
                case 79: Write((global::com.obsarix.proto.GetDaojuReq)value, dest); break;
                case 80: Write((global::com.obsarix.proto.GetDaojuResp)value, dest); break;
                case 81: Write((global::com.obsarix.proto.GetEquipReq)value, dest); break;
                case 82: Write((global::com.obsarix.proto.GetEquipResp)value, dest); break;
                case 83: Write((global::com.obsarix.proto.GetFriendReq)value, dest); break;
                case 84: Write((global::com.obsarix.proto.GetFriendResp)value, dest); break;
                case 85: Write((global::com.obsarix.proto.GetGameInfoReq)value, dest); break;
                case 86: Write((global::com.obsarix.proto.GetGameInfoResp)value, dest); break;
                case 87: Write((global::com.obsarix.proto.GetGameUserInfoReq)value, dest); break;
                case 88: Write((global::com.obsarix.proto.GetGameUserInfoResp)value, dest); break;
                case 89: Write((global::com.obsarix.proto.GetLevelReqMsg)value, dest); break;
                case 90: Write((global::com.obsarix.proto.GetLevelRespMsg)value, dest); break;
                case 91: Write((global::com.obsarix.proto.GetServerReq)value, dest); break;
                case 92: Write((global::com.obsarix.proto.GetServerResp)value, dest); break;
                case 93: Write((global::com.obsarix.proto.GetShopItemListReq)value, dest); break;
                case 94: Write((global::com.obsarix.proto.GetShopItemListResp)value, dest); break;
                case 95: Write((global::com.obsarix.proto.GetTeamInfoReq)value, dest); break;
                case 96: Write((global::com.obsarix.proto.GetTeamInfoResp)value, dest); break;
                case 97: Write((global::com.obsarix.proto.GetTeamReq)value, dest); break;
                case 98: Write((global::com.obsarix.proto.GetTeamResq)value, dest); break;
                case 99: Write((global::com.obsarix.proto.GetTeamUserReq)value, dest); break;
                case 100: Write((global::com.obsarix.proto.GetTeamUserResp)value, dest); break;
                case 101: Write((global::com.obsarix.proto.GetUserListReq)value, dest); break;
                case 102: Write((global::com.obsarix.proto.GetUserListResp)value, dest); break;
                case 103: Write((global::com.obsarix.proto.GetUserMoneyReq)value, dest); break;
                case 104: Write((global::com.obsarix.proto.GetUserMoneyResp)value, dest); break;
                case 105: Write((global::com.obsarix.proto.GetUserNameReq)value, dest); break;
                case 106: Write((global::com.obsarix.proto.GetUserNameResp)value, dest); break;
                case 107: Write((global::com.obsarix.proto.ItemInfo)value, dest); break;
                case 108: Write((global::com.obsarix.proto.JoinTeamReq)value, dest); break;
                case 109: Write((global::com.obsarix.proto.JoinTeamResp)value, dest); break;
                case 110: Write((global::com.obsarix.proto.KickTeamUserReq)value, dest); break;
                case 111: Write((global::com.obsarix.proto.KickTeamUserResp)value, dest); break;
                case 112: Write((global::com.obsarix.proto.KillUserBombReq)value, dest); break;
                case 113: Write((global::com.obsarix.proto.KillUserReq)value, dest); break;
                case 114: Write((global::com.obsarix.proto.LevelAwardItem)value, dest); break;
                case 115: Write((global::com.obsarix.proto.LevelInfo)value, dest); break;
                case 116: Write((global::com.obsarix.proto.MsgInfo)value, dest); break;
                case 117: Write((global::com.obsarix.proto.NodeInfo)value, dest); break;
                case 118: Write((global::com.obsarix.proto.PvpOpenFlagReq)value, dest); break;
                case 119: Write((global::com.obsarix.proto.PvpOpenFlagResp)value, dest); break;
                case 120: Write((global::com.obsarix.proto.RemoveFriendReq)value, dest); break;
                case 121: Write((global::com.obsarix.proto.RemoveFriendResp)value, dest); break;
                case 122: Write((global::com.obsarix.proto.RemoveTeamReq)value, dest); break;
                case 123: Write((global::com.obsarix.proto.RemoveTeamResp)value, dest); break;
                case 124: Write((global::com.obsarix.proto.ResultInfo)value, dest); break;
                case 125: Write((global::com.obsarix.proto.RoleInfoReq)value, dest); break;
                case 126: Write((global::com.obsarix.proto.RoleInfoResp)value, dest); break;
                case 127: Write((global::com.obsarix.proto.SaveTeachReq)value, dest); break;
                case 128: Write((global::com.obsarix.proto.SendGameRoomInfoMsg)value, dest); break;
                case 129: Write((global::com.obsarix.proto.ServerInfo)value, dest); break;
                case 130: Write((global::com.obsarix.proto.SetBombMsg)value, dest); break;
                case 131: Write((global::com.obsarix.proto.SetDaojuMsg)value, dest); break;
                case 132: Write((global::com.obsarix.proto.SetDaojuMsgReq)value, dest); break;
                case 133: Write((global::com.obsarix.proto.SetDaojuReq)value, dest); break;
                case 134: Write((global::com.obsarix.proto.SetDaojuResp)value, dest); break;
                case 135: Write((global::com.obsarix.proto.SetEquipReq)value, dest); break;
                case 136: Write((global::com.obsarix.proto.SetEquipResp)value, dest); break;
                case 137: Write((global::com.obsarix.proto.SetNodeBombMsg)value, dest); break;
                case 138: Write((global::com.obsarix.proto.SetPingTaiReq)value, dest); break;
                case 139: Write((global::com.obsarix.proto.SetPosMsg)value, dest); break;
                case 140: Write((global::com.obsarix.proto.SetQiRespMsg)value, dest); break;
                case 141: Write((global::com.obsarix.proto.SetRoleArmReq)value, dest); break;
                case 142: Write((global::com.obsarix.proto.SetRoleArmResp)value, dest); break;
                case 143: Write((global::com.obsarix.proto.SetStartPosMsg)value, dest); break;
                case 144: Write((global::com.obsarix.proto.SetUserAreaReq)value, dest); break;
                case 145: Write((global::com.obsarix.proto.SetUserAreaResp)value, dest); break;
                case 146: Write((global::com.obsarix.proto.SetUserBombReq)value, dest); break;
                case 147: Write((global::com.obsarix.proto.SetUserDaojuReq)value, dest); break;
                case 148: Write((global::com.obsarix.proto.SetUserLuckyDrawReq)value, dest); break;
                case 149: Write((global::com.obsarix.proto.SetUserLuckyDrawResp)value, dest); break;
                case 150: Write((global::com.obsarix.proto.SetUserPosReq)value, dest); break;
                case 151: Write((global::com.obsarix.proto.ShareItem)value, dest); break;
                case 152: Write((global::com.obsarix.proto.ShopItemInfo)value, dest); break;
                case 153: Write((global::com.obsarix.proto.SpeedReqMsg)value, dest); break;
                case 154: Write((global::com.obsarix.proto.SpeedRespMsg)value, dest); break;
                case 155: Write((global::com.obsarix.proto.SuccessDaojuMsg)value, dest); break;
                case 156: Write((global::com.obsarix.proto.TeamInfo)value, dest); break;
                case 157: Write((global::com.obsarix.proto.TeamUser)value, dest); break;
                case 158: Write((global::com.obsarix.proto.UpdateUserNameReq)value, dest); break;
                case 159: Write((global::com.obsarix.proto.UpdateUserNameResp)value, dest); break;
                case 160: Write((global::com.obsarix.proto.UseDaojuReq)value, dest); break;
                case 161: Write((global::com.obsarix.proto.UseDaojuResp)value, dest); break;
                case 162: Write((global::com.obsarix.proto.UserDelMsg)value, dest); break;
                case 163: Write((global::com.obsarix.proto.UserEnterMsg)value, dest); break;
                case 164: Write((global::com.obsarix.proto.UserExitMsg)value, dest); break;
                case 165: Write((global::com.obsarix.proto.UserFunInfoReq)value, dest); break;
                case 166: Write((global::com.obsarix.proto.UserInfo)value, dest); break;
                case 167: Write((global::com.obsarix.proto.UserLuckDrawPVPReq)value, dest); break;
                case 168: Write((global::com.obsarix.proto.UserLuckDrawPVPResp)value, dest); break;
                case 169: Write((global::com.obsarix.proto.UserRankInfo)value, dest); break;
                case 170: Write((global::com.obsarix.proto.UserShareAwardReq)value, dest); break;
                case 171: Write((global::com.obsarix.proto.UserShareAwardResp)value, dest); break;
                case 172: Write((global::com.obsarix.proto.UserStateMsg)value, dest); break;
                case 173: Write((global::com.obsarix.proto.UserValueInfo)value, dest); break;
                // Key 174 is the last case. A new key added to knownTypes needs its own case here,
                // or values of that type serialize to nothing.
                case 174: Write((global::com.obsarix.proto.UserValueMsg)value, dest); break;
            }
        }

        /// <summary>
        /// Decodes a UserStateMsg from the reader into instance, or into a new object when instance
        /// is null. Field 1 sets uid and field 2 sets state. Both are plain int32 varints, so for
        /// example the bytes 08 05 10 02 give uid 5 and state 2.
        /// </summary>
        private static global::com.obsarix.proto.UserStateMsg Read(global::com.obsarix.proto.UserStateMsg instance, ProtoBuf.ProtoReader dest)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Every value above 0 is a field number to dispatch on.
            while ((num = dest.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject then
                        // registers it with the reader so reference tracking in the reader can see
                        // it. The same guard is repeated in every branch because any field can
                        // come first.
                        if (instance == null) { global::com.obsarix.proto.UserStateMsg obj = new global::com.obsarix.proto.UserStateMsg(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        // ReadInt32 reads the varint and truncates it to 32 bits. A negative value
                        // encoded in ten bytes comes back as the original negative int.
                        instance.uid = dest.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { global::com.obsarix.proto.UserStateMsg obj = new global::com.obsarix.proto.UserStateMsg(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        instance.state = dest.ReadInt32();
                        break;
                    default:
                        // Field numbers other than 1 and 2 still need an object to attach to, so
                        // the instance is created here as well.
                        if (instance == null) { global::com.obsarix.proto.UserStateMsg obj = new global::com.obsarix.proto.UserStateMsg(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        // AppendExtensionData copies the unknown field's raw bytes onto the
                        // instance. That keeps the field instead of skipping it, so a later Write
                        // of the same object can emit it again.
                        dest.AppendExtensionData(instance);
                        break;
                }
            }
            // Runs when the input had no fields at all, for example a zero-length sub-item.
            // Callers then always get a non-null object with default values and never null.
            if (instance == null) { global::com.obsarix.proto.UserStateMsg obj = new global::com.obsarix.proto.UserStateMsg(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
            return instance;
        }
        /// <summary>
        /// Encodes UserValueInfo as field 1 type and field 2 value, both as varints. Both fields
        /// are written even when they are zero. For example, type 3 and value 2 produce 08 03 10
        /// 02. A negative int takes ten bytes, because WriteInt32 sign-extends it to 64 bits.
        /// </summary>
        private static void Write(global::com.obsarix.proto.UserValueInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance throws here, so its extra
            // members are never silently dropped from the output.
            if (instance.GetType() != typeof(global::com.obsarix.proto.UserValueInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.UserValueInfo), instance.GetType());
            { int val = instance.type; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
            { int val = instance.value; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
            // Writes out any unknown fields that Read stored on this object, after the known
            // fields, so they survive a read and write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes UserValueInfo in the same way as the UserStateMsg reader. UserValueMsg's reader
        /// calls it with a null instance for each list element, so each element starts as a fresh
        /// object.
        /// </summary>
        private static global::com.obsarix.proto.UserValueInfo Read(global::com.obsarix.proto.UserValueInfo instance, ProtoBuf.ProtoReader dest)
        {
            int num;
            while ((num = dest.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.obsarix.proto.UserValueInfo obj = new global::com.obsarix.proto.UserValueInfo(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        // On the wire, field 1 maps to the member named type and field 2 maps to
                        // value. Changing either number breaks compatibility with data that has
                        // already been encoded.
                        instance.type = dest.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { global::com.obsarix.proto.UserValueInfo obj = new global::com.obsarix.proto.UserValueInfo(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        instance.value = dest.ReadInt32();
                        break;
                    default:
                        if (instance == null) { global::com.obsarix.proto.UserValueInfo obj = new global::com.obsarix.proto.UserValueInfo(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        dest.AppendExtensionData(instance);
                        break;
                }
            }
            // An element sent as an empty sub-message, with length 0, skips the loop entirely and
            // reaches this line. It then becomes a UserValueInfo with type 0 and value 0 instead
            // of null.
            if (instance == null) { global::com.obsarix.proto.UserValueInfo obj = new global::com.obsarix.proto.UserValueInfo(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
            return instance;
        }
        /// <summary>
        /// Encodes UserValueMsg as field 1 uid, then one field-2 entry for each element of info,
        /// then any extension data. For example, uid 7 with one element {type 1, value 2} gives 08
        /// 07 12 04 08 01 10 02. In that output, 12 is the field-2 header with wire type String,
        /// and 04 is the length of the nested bytes.
        /// </summary>
        private static void Write(global::com.obsarix.proto.UserValueMsg instance, ProtoBuf.ProtoWriter dest)
        {
            // As in the UserValueInfo writer, a subclass instance is rejected before anything is
            // written.
            if (instance.GetType() != typeof(global::com.obsarix.proto.UserValueMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obsarix.proto.UserValueMsg), instance.GetType());
            { int val = instance.uid; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
            // A null info list writes no field 2, and so does an empty one. On the wire both look
            // the same as a message whose list has no elements.
            if (instance.info != null)
            {
                // The list is not packed. Each element gets its own header, so a reader sees a run
                // of field-2 entries, one for each item.
                System.Collections.Generic.List<global::com.obsarix.proto.UserValueInfo> list = instance.info;
                if (list != null)
                {
                    { foreach (global::com.obsarix.proto.UserValueInfo subItem in list) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest); Write(subItem, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); } }
                }
            }
            // Extension data comes after the list, so any unknown fields follow all the field-2
            // entries in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes UserValueMsg. Field 1 reads uid as a varint, and field 2 starts a run of
        /// length-delimited UserValueInfo entries. Unknown fields go to extension data in the same
        /// way as in the other readers.
        /// </summary>
        private static global::com.obsarix.proto.UserValueMsg Read(global::com.obsarix.proto.UserValueMsg instance, ProtoBuf.ProtoReader dest)
        {
            int num;
            while ((num = dest.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.obsarix.proto.UserValueMsg obj = new global::com.obsarix.proto.UserValueMsg(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        instance.uid = dest.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) { global::com.obsarix.proto.UserValueMsg obj = new global::com.obsarix.proto.UserValueMsg(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        // The list starts from instance.info when the caller passed in an existing
                        // object, so elements already present come before the decoded ones in the
                        // order they are appended.
                        System.Collections.Generic.List<global::com.obsarix.proto.UserValueInfo> list = instance.info;
                        // When info is null, a fresh list is created for the elements that follow.
                        if (list == null) { list = new System.Collections.Generic.List<global::com.obsarix.proto.UserValueInfo>(); }
                        {
                            // The field number is saved before the loop, because reading the
                            // nested item moves the reader on. The loop needs this number to tell
                            // whether the next header continues the same list.
                            int listNum = dest.FieldNumber;
                            // StartSubItem limits the reader to one element's length, so the
                            // nested Read stops at the element boundary. EndSubItem then moves
                            // back to the outer message. TryReadFieldHeader reads the next header
                            // only if it is field 2 again, which keeps adjacent elements in this
                            // loop. For three adjacent entries, the loop body runs three times.
                            do { System.Collections.Generic.List<global::com.obsarix.proto.UserValueInfo> obj = list; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(dest); global::com.obsarix.proto.UserValueInfo val = Read((global::com.obsarix.proto.UserValueInfo)null, dest); ProtoBuf.ProtoReader.EndSubItem(token, dest); obj.Add(val); } while (dest.TryReadFieldHeader(listNum));
                        }
                        break;
                    default:
                        // Unknown fields in a UserValueMsg are stored on it as extension data, in
                        // the same way as in the other readers.
                        if (instance == null) { global::com.obsarix.proto.UserValueMsg obj = new global::com.obsarix.proto.UserValueMsg(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
                        dest.AppendExtensionData(instance);
                        break;
                }
            }
            // An input with no fields at all still gives back a new UserValueMsg with uid 0, so
            // callers never have to check for null.
            if (instance == null) { global::com.obsarix.proto.UserValueMsg obj = new global::com.obsarix.proto.UserValueMsg(); ProtoBuf.ProtoReader.NoteObject(obj, dest); instance = obj; }
            return instance;
        }
    }
}
