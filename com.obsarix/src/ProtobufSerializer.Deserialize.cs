/*
 * Deserializes protobuf messages for the proto message types through a protobuf-net type model.
 * The caller supplies an integer key that selects a type, and the overridden Deserialize turns it
 * into a typed call. It casts the incoming object to that type and hands it, with the ProtoReader,
 * to the matching Read overload. That overload's result goes back to the caller as object. The
 * key-to-type table in the switch is the only state involved, so a key's meaning must stay fixed
 * for any data read through this model.
 */
namespace com.obsarix
{
  /// <summary>
  /// Protobuf-net 序列化实现
  /// </summary>
  public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Called by the protobuf-net TypeModel base with the key of the type being read, the instance
    /// to fill (it can be null when nothing exists yet) and the reader at that message. Each branch
    /// only casts and forwards, and whatever Read returns becomes the result. For example, key 73
    /// casts value to proto.FriendInfo, calls Read(FriendInfo, source) and returns that FriendInfo.
    /// Any key outside 0 to 174, such as 175 or -1, returns null without touching the reader.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoBuf.ProtoReader source)
    {
      // The switch is the only link between a number and a type, so keys must agree with the keys
      // the model gives each type. Moving or renumbering a case makes this method read bytes as a
      // different message type.
      switch (key)
      {
        // Keys run 0 to 174 with no gaps, one per type, and the cases follow the ordinal sort of
        // the type names. A case added in the middle would shift every later key, so any such
        // change has to be matched wherever the model assigns keys to types.
        case 0: return Read((proto.AddFriendReq)value, source);
        case 1: return Read((proto.AddFriendResp)value, source);
        case 2: return Read((proto.AddLevelReqMsg)value, source);
        case 3: return Read((proto.AdminFindUserReq)value, source);
        case 4: return Read((proto.AdminFindUserResp)value, source);
        case 5: return Read((proto.AdminGetUserEquipReq)value, source);
        case 6: return Read((proto.AdminGetUserEquipResp)value, source);
        case 7: return Read((proto.AdminGetUserInfoReq)value, source);
        case 8: return Read((proto.AdminGetUserInfoResp)value, source);
        case 9: return Read((proto.AdminGetUserItemReq)value, source);
        case 10: return Read((proto.AdminGetUserItemResp)value, source);
        case 11: return Read((proto.AdminLoginReq)value, source);
        // Keys 25 through 39 cover the Daoju...RespMsg types in name order. Each has its own cast
        // because the cast's static type picks the Read overload at compile time; a wrong cast
        // here would call another type's reader.
        case 12: return Read((proto.AdminLoginResp)value, source);
        case 13: return Read((proto.AdminUserInfoMsg)value, source);
        case 14: return Read((proto.BaseInfoReq)value, source);
        case 15: return Read((proto.BaseInfoResp)value, source);
        case 16: return Read((proto.BuyArmReq)value, source);
        case 17: return Read((proto.BuyArmResp)value, source);
        case 18: return Read((proto.BuyDaojuReq)value, source);
        case 19: return Read((proto.BuyDaojuResp)value, source);
        case 20: return Read((proto.CheckOrderReq)value, source);
        case 21: return Read((proto.CheckOrderResp)value, source);
        case 22: return Read((proto.ClickBuyButtonReq)value, source);
        case 23: return Read((proto.CreateTeamReq)value, source);
        case 24: return Read((proto.CreateTeamResp)value, source);
        case 25: return Read((proto.DaojuAddBananaRespMsg)value, source);
        case 26: return Read((proto.DaojuAddBaohuRespMsg)value, source);
        // Keys 40 through 58 alternate use messages with their RespMsg partners by name.
        // DaojuUseSupplyBagMsg at 50 has no partner, so the next type is 51 and the strict
        // alternation breaks from that point.
        case 27: return Read((proto.DaojuAddBombNumRespMsg)value, source);
        case 28: return Read((proto.DaojuAddFeiXingXieRespMsg)value, source);
        case 29: return Read((proto.DaojuAddHuaLunXieRespMsg)value, source);
        case 30: return Read((proto.DaojuAddJiXieBiRespMsg)value, source);
        case 31: return Read((proto.DaojuAddLuZhangRespMsg)value, source);
        case 32: return Read((proto.DaojuAddPowerRespMsg)value, source);
        case 33: return Read((proto.DaojuAddSuperHanderRespMsg)value, source);
        case 34: return Read((proto.DaojuAddSupplyBagRespMsg)value, source);
        case 35: return Read((proto.DaojuAddTanTiaoXieRespMsg)value, source);
        case 36: return Read((proto.DaojuAddWatermelonRespMsg)value, source);
        case 37: return Read((proto.DaojuAddYinBaoQiRespMsg)value, source);
        case 38: return Read((proto.DaojuAddZhuanTouRespMsg)value, source);
        case 39: return Read((proto.DaojuDelBaohuRespMsg)value, source);
        case 40: return Read((proto.DaojuUseBananaMsg)value, source);
        case 41: return Read((proto.DaojuUseBananaRespMsg)value, source);
        case 42: return Read((proto.DaojuUseBaohuMsg)value, source);
        case 43: return Read((proto.DaojuUseBaohuRespMsg)value, source);
        case 44: return Read((proto.DaojuUseBianxingMsg)value, source);
        case 45: return Read((proto.DaojuUseBianxingRespMsg)value, source);
        case 46: return Read((proto.DaojuUseChaiDanMsg)value, source);
        case 47: return Read((proto.DaojuUseChaiDanRespMsg)value, source);
        case 48: return Read((proto.DaojuUseLuZhangMsg)value, source);
        case 49: return Read((proto.DaojuUseLuZhangRespMsg)value, source);
        case 50: return Read((proto.DaojuUseSupplyBagMsg)value, source);
        case 51: return Read((proto.DaojuUseTanTiaoXieMsg)value, source);
        case 52: return Read((proto.DaojuUseTanTiaoXieRespMsg)value, source);
        case 53: return Read((proto.DaojuUseWatermelonMsg)value, source);
        case 54: return Read((proto.DaojuUseWatermelonRespMsg)value, source);
        case 55: return Read((proto.DaojuUseYinBaoQiMsg)value, source);
        case 56: return Read((proto.DaojuUseYinBaoQiRespMsg)value, source);
        case 57: return Read((proto.DaojuUseZhuanTouMsg)value, source);
        case 58: return Read((proto.DaojuUseZhuanTouRespMsg)value, source);
        case 59: return Read((proto.DelBombMsg)value, source);
        // Keys 73 to 76 are types that look like data records, such as FriendInfo, GameArm,
        // GameInfo1Msg and GameItem, and not request or response pairs. They get keys like any
        // other type, so when such a record sits inside another message, its read also comes
        // through this switch with its own key.
        case 60: return Read((proto.DelDaojuMsg)value, source);
        case 61: return Read((proto.DelNodeMsg)value, source);
        case 62: return Read((proto.EnterFightWaitReq)value, source);
        case 63: return Read((proto.ErrorBombMsg)value, source);
        case 64: return Read((proto.ErrorDaojuMsg)value, source);
        case 65: return Read((proto.ErrorPosMsg)value, source);
        case 66: return Read((proto.ExitFightWaitReq)value, source);
        case 67: return Read((proto.ExitTeamReq)value, source);
        case 68: return Read((proto.ExitTeamResp)value, source);
        case 69: return Read((proto.FindFriendReq)value, source);
        case 70: return Read((proto.FindFriendResp)value, source);
        case 71: return Read((proto.FindTeamReq)value, source);
        case 72: return Read((proto.FindTeamResp)value, source);
        case 73: return Read((proto.FriendInfo)value, source);
        case 74: return Read((proto.GameArm)value, source);
        case 75: return Read((proto.GameInfo1Msg)value, source);
        case 76: return Read((proto.GameItem)value, source);
        case 77: return Read((proto.GameMsgResp)value, source);
        case 78: return Read((proto.GameResultMsg)value, source);
        case 79: return Read((proto.GetDaojuReq)value, source);
        case 80: return Read((proto.GetDaojuResp)value, source);
        case 81: return Read((proto.GetEquipReq)value, source);
        case 82: return Read((proto.GetEquipResp)value, source);
        case 83: return Read((proto.GetFriendReq)value, source);
        case 84: return Read((proto.GetFriendResp)value, source);
        // The type name GetTeamResq is kept as it stands. Because the cases are in ordinal name
        // order, it sorts between GetTeamReq at 97 and GetTeamUserReq at 99.
        case 85: return Read((proto.GetGameInfoReq)value, source);
        case 86: return Read((proto.GetGameInfoResp)value, source);
        case 87: return Read((proto.GetGameUserInfoReq)value, source);
        case 88: return Read((proto.GetGameUserInfoResp)value, source);
        case 89: return Read((proto.GetLevelReqMsg)value, source);
        case 90: return Read((proto.GetLevelRespMsg)value, source);
        case 91: return Read((proto.GetServerReq)value, source);
        case 92: return Read((proto.GetServerResp)value, source);
        case 93: return Read((proto.GetShopItemListReq)value, source);
        case 94: return Read((proto.GetShopItemListResp)value, source);
        case 95: return Read((proto.GetTeamInfoReq)value, source);
        case 96: return Read((proto.GetTeamInfoResp)value, source);
        case 97: return Read((proto.GetTeamReq)value, source);
        case 98: return Read((proto.GetTeamResq)value, source);
        case 99: return Read((proto.GetTeamUserReq)value, source);
        case 100: return Read((proto.GetTeamUserResp)value, source);
        case 101: return Read((proto.GetUserListReq)value, source);
        case 102: return Read((proto.GetUserListResp)value, source);
        case 103: return Read((proto.GetUserMoneyReq)value, source);
        case 104: return Read((proto.GetUserMoneyResp)value, source);
        case 105: return Read((proto.GetUserNameReq)value, source);
        case 106: return Read((proto.GetUserNameResp)value, source);
        case 107: return Read((proto.ItemInfo)value, source);
        case 108: return Read((proto.JoinTeamReq)value, source);
        case 109: return Read((proto.JoinTeamResp)value, source);
        case 110: return Read((proto.KickTeamUserReq)value, source);
        case 111: return Read((proto.KickTeamUserResp)value, source);
        case 112: return Read((proto.KillUserBombReq)value, source);
        case 113: return Read((proto.KillUserReq)value, source);
        case 114: return Read((proto.LevelAwardItem)value, source);
        case 115: return Read((proto.LevelInfo)value, source);
        case 116: return Read((proto.MsgInfo)value, source);
        case 117: return Read((proto.NodeInfo)value, source);
        case 118: return Read((proto.PvpOpenFlagReq)value, source);
        // SetDaojuMsg, SetDaojuMsgReq, SetDaojuReq and SetDaojuResp take keys 131 to 134 in
        // ordinal name order, with "Msg" sorting before "Req". Their names are close, so a slip in
        // the cast type here would pass compilation and still decode the wrong message.
        case 119: return Read((proto.PvpOpenFlagResp)value, source);
        case 120: return Read((proto.RemoveFriendReq)value, source);
        case 121: return Read((proto.RemoveFriendResp)value, source);
        case 122: return Read((proto.RemoveTeamReq)value, source);
        case 123: return Read((proto.RemoveTeamResp)value, source);
        case 124: return Read((proto.ResultInfo)value, source);
        case 125: return Read((proto.RoleInfoReq)value, source);
        case 126: return Read((proto.RoleInfoResp)value, source);
        case 127: return Read((proto.SaveTeachReq)value, source);
        case 128: return Read((proto.SendGameRoomInfoMsg)value, source);
        case 129: return Read((proto.ServerInfo)value, source);
        case 130: return Read((proto.SetBombMsg)value, source);
        case 131: return Read((proto.SetDaojuMsg)value, source);
        case 132: return Read((proto.SetDaojuMsgReq)value, source);
        case 133: return Read((proto.SetDaojuReq)value, source);
        case 134: return Read((proto.SetDaojuResp)value, source);
        case 135: return Read((proto.SetEquipReq)value, source);
        case 136: return Read((proto.SetEquipResp)value, source);
        case 137: return Read((proto.SetNodeBombMsg)value, source);
        // ShareItem and ShopItemInfo at 151 and 152 are also record-style types, read through
        // their own overloads like the message types around them.
        case 138: return Read((proto.SetPingTaiReq)value, source);
        case 139: return Read((proto.SetPosMsg)value, source);
        case 140: return Read((proto.SetQiRespMsg)value, source);
        case 141: return Read((proto.SetRoleArmReq)value, source);
        case 142: return Read((proto.SetRoleArmResp)value, source);
        case 143: return Read((proto.SetStartPosMsg)value, source);
        case 144: return Read((proto.SetUserAreaReq)value, source);
        case 145: return Read((proto.SetUserAreaResp)value, source);
        case 146: return Read((proto.SetUserBombReq)value, source);
        case 147: return Read((proto.SetUserDaojuReq)value, source);
        case 148: return Read((proto.SetUserLuckyDrawReq)value, source);
        case 149: return Read((proto.SetUserLuckyDrawResp)value, source);
        case 150: return Read((proto.SetUserPosReq)value, source);
        case 151: return Read((proto.ShareItem)value, source);
        case 152: return Read((proto.ShopItemInfo)value, source);
        case 153: return Read((proto.SpeedReqMsg)value, source);
        case 154: return Read((proto.SpeedRespMsg)value, source);
        case 155: return Read((proto.SuccessDaojuMsg)value, source);
        case 156: return Read((proto.TeamInfo)value, source);
        case 157: return Read((proto.TeamUser)value, source);
        case 158: return Read((proto.UpdateUserNameReq)value, source);
        case 159: return Read((proto.UpdateUserNameResp)value, source);
        case 160: return Read((proto.UseDaojuReq)value, source);
        // UserValueMsg is the last type, so 174 is the highest key that returns a value. A new
        // type must take a key that matches how the model numbers its types.
        case 161: return Read((proto.UseDaojuResp)value, source);
        case 162: return Read((proto.UserDelMsg)value, source);
        case 163: return Read((proto.UserEnterMsg)value, source);
        case 164: return Read((proto.UserExitMsg)value, source);
        case 165: return Read((proto.UserFunInfoReq)value, source);
        case 166: return Read((proto.UserInfo)value, source);
        case 167: return Read((proto.UserLuckDrawPVPReq)value, source);
        case 168: return Read((proto.UserLuckDrawPVPResp)value, source);
        case 169: return Read((proto.UserRankInfo)value, source);
        case 170: return Read((proto.UserShareAwardReq)value, source);
        case 171: return Read((proto.UserShareAwardResp)value, source);
        case 172: return Read((proto.UserStateMsg)value, source);
        case 173: return Read((proto.UserValueInfo)value, source);
        case 174: return Read((proto.UserValueMsg)value, source);
        // An unknown key gives null instead of an exception. The caller therefore gets no object
        // and no error for a key this model does not know, and it must handle that null itself.
        default: return null;
      }
    }
  }
}
