/*
 * Builds the FileDescriptor for StarRail.proto at run time by reflecting over the assembly's
 * classes, not from stored schema bytes. The static constructor maps file positions to message
 * classes, gathers the OpaqueMessage types and the namespace's top-level enums, and passes them to
 * BuildFile. BuildFile lays out the message list, has DescribeMessage turn each class into fields
 * and oneofs named by SnakeCase and typed by SetType, and hands the result to
 * FileDescriptor.FromGeneratedCode. VeldeRenReflection reuses BuildFile and reads this Descriptor
 * as its dependency, which runs this static constructor first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GalbeTra.Server.Proto {

  /// <summary>Holder for reflection information generated from StarRail.proto</summary>
  public static partial class StarRailReflection {

    #region Descriptor
    /// <summary>File descriptor for StarRail.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to any static member runs the static constructor, so the value is built
      // before it is returned; if that constructor throws, every later access throws
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The schema is not at hand, so the descriptor is made from what the message classes
    /// declare. Each class stands at the position its Descriptor property reads; the message
    /// types declared without fields (OpaqueMessage) follow the last of them.
    /// </summary>
    static StarRailReflection() {
      // Keys are indices in the file's message list. BuildFile fills every index from 0 to the
      // highest key, here 4013, so there are 4014 slots, missing keys such as 0 to 35 become
      // placeholders, and the OpaqueMessage types start at index 4014. The indexer form means a
      // repeated key silently keeps the last class instead of throwing.
      var positions = new scg::Dictionary<int, global::System.Type> {
        [36] = typeof(RoleCardInfo),
        [37] = typeof(ChatMessageData),
        [290] = typeof(SubmitMaterialSubmitActivityMaterialScRsp),
        [291] = typeof(TakeMaterialSubmitActivityRewardCsReq),
        [292] = typeof(TakeMaterialSubmitActivityRewardScRsp),
        [293] = typeof(GetDataCsReq),
        [385] = typeof(Route),
        [386] = typeof(GameSettlement),
        [387] = typeof(LogisticsGameCsReq),
        [461] = typeof(PanelStateInfo),
        [470] = typeof(UnlockAvatarPathCsReq),
        [472] = typeof(AvatarPathChangedNotify),
        [509] = typeof(BenefitSwitch2),
        [511] = typeof(JoinBenefitActivityCsReq),
        [542] = typeof(CakeRaceFinishPveCsReq),
        [543] = typeof(CakeRaceResultResponse),
        [544] = typeof(CakeRaceFinishFieldRewardScNotify),
        [567] = typeof(StartChallengeCsReq),
        [568] = typeof(StartChallengeScRsp),
        [569] = typeof(StartPartialChallengeCsReq),
        [635] = typeof(ConfirmChallengePeakSettleCsReq),
        [636] = typeof(ConfirmChallengePeakSettleScRsp),
        [637] = typeof(SendMsgCsReq),
        [682] = typeof(ChallengeResult),
        [707] = typeof(EnhanceRogueBuffScRsp),
        [709] = typeof(PickRogueAvatarScRsp),
        [796] = typeof(DuelRankSnapshot),
        [797] = typeof(ItemReference),
        [835] = typeof(ChimeraDuelSyncChangeScNotify),
        [836] = typeof(ChimeraDuelChangeLineupCsReq),
        [837] = typeof(ChimeraDuelChangeLineupScRsp),
        [939] = typeof(ItemPurchaseCost),
        [940] = typeof(GetShopDataScRsp),
        [941] = typeof(DiceCombatBuyShopGoodReq),
        [1043] = typeof(ResetEraFlipperDataCsReq),
        [1044] = typeof(ResetEraFlipperDataScRsp),
        [1045] = typeof(EnterEraFlipperDataCsReq),
        [1094] = typeof(AmountKindPayload),
        [1095] = typeof(AffixMonsterGroup),
        [1096] = typeof(FateMasterSnapshot),
        [1104] = typeof(ShopBuffPurchase),
        [1105] = typeof(ShopItemValue),
        [1168] = typeof(FateShopLeaveScRsp),
        [1169] = typeof(FateShopItemList),
        [1170] = typeof(FateShopProgress),
        [1171] = typeof(FateShopProgressList),
        [1176] = typeof(FateSettleScNotify),
        [1177] = typeof(FateTakeExpRewardCsReq),
        [1178] = typeof(FateTakeExpRewardScRsp),
        [1243] = typeof(MultiPayloadMessage),
        [1283] = typeof(RankEntry2),
        [1284] = typeof(RankListInfo),
        [1300] = typeof(ItemInfo2),
        [1301] = typeof(OperationMessage),
        [1302] = typeof(DisplayMessage),
        [1366] = typeof(AreaProgressNotify),
        [1367] = typeof(AreaRewardNotify),
        [1368] = typeof(AreaLevelNotify),
        [1450] = typeof(GetGachaInfoScRsp),
        [1451] = typeof(DoGachaCsReq),
        [1471] = typeof(IdListMessage),
        [1472] = typeof(GridFightTraitEffectInfo),
        [1512] = typeof(GridFightGameItemInfo),
        [1555] = typeof(GridFightEliteBranchSyncInfo),
        [1643] = typeof(GridFightEndBattleStageNotify),
        [1807] = typeof(GetBagScRsp),
        [1812] = typeof(UseItemCsReq),
        [1948] = typeof(LobbyInviteCsReq),
        [1949] = typeof(LobbyInviteScRsp),
        [1950] = typeof(LobbyJoinCsReq),
        [2040] = typeof(MatchThreeGetDataDataScRsp),
        [2041] = typeof(MatchThreeLevelEndCsReq),
        [2146] = typeof(GetSwitchMascotDataCsReq),
        [2147] = typeof(GetSwitchMascotDataScRsp),
        [2148] = typeof(SwitchMascotUpdateScNotify),
        [2149] = typeof(GetUnreleasedBlockInfoCsReq),
        [2185] = typeof(StarPerformanceRelayCsReq),
        [2186] = typeof(StarPerformanceRelayScRsp),
        [2187] = typeof(GetMonopolyInfoCsReq),
        [2211] = typeof(MonopolyRandomInfo),
        [2361] = typeof(RemoveStuffFromAreaCsReq),
        [2362] = typeof(RemoveStuffFromAreaScRsp),
        [2363] = typeof(SyncGetStuffScNotify),
        [2364] = typeof(SyncGetExhibitScNotify),
        [2460] = typeof(GetPlanetFesDataScRsp),
        [2470] = typeof(ItemListNotify),
        [2471] = typeof(ItemGroupList),
        [2472] = typeof(ItemEntry),
        [2484] = typeof(OneofPayload),
        [2504] = typeof(ResultCodeResponse),
        [2505] = typeof(PlanetFesBuyLandCsReq),
        [2506] = typeof(ResultCodeAck),
        [2507] = typeof(PlanetFesClientStatusCsReq),
        [2541] = typeof(PlanetFesDeliverPamCargoScRsp),
        [2542] = typeof(PlanetFesChooseAvatarEventOptionCsReq),
        [2588] = typeof(PlanetFesLargeBonusInteractScRsp),
        [2589] = typeof(PlanetFesEnterNextBusinessDayCsReq),
        [2590] = typeof(PlanetFesRetcodeScRsp),
        [2591] = typeof(PlayerLoginCsReq),
        [2608] = typeof(RegionStopScNotify),
        [2609] = typeof(AntiAddictScNotify),
        [2656] = typeof(StaminaInfoScNotify),
        [2698] = typeof(ChallengeRecord),
        [2931] = typeof(EnterRogueMapRoomScRsp),
        [2932] = typeof(SyncRogueMapRoomScNotify),
        [2933] = typeof(OpenRogueChestCsReq),
        [3050] = typeof(ItemCostBundle3),
        [3051] = typeof(BuffCostBundle),
        [3088] = typeof(OCHMEBDPNHG),
        [3139] = typeof(PayloadEnvelope),
        [3140] = typeof(SelectRogueBonusReq),
        [3141] = typeof(HandleRogueCommonPendingActionScRsp),
        [3148] = typeof(RogueHandbookInfo),
        [3149] = typeof(GetRogueHandbookDataCsReq),
        [3150] = typeof(GetRogueHandbookDataScRsp),
        [3197] = typeof(RogueWorkbenchGetInfoCsReq),
        [3198] = typeof(RogueWorkbenchGetInfoScRsp),
        [3244] = typeof(BattleProgress),
        [3245] = typeof(PanelStateSnapshot),
        [3366] = typeof(RogueTournEnterRoomCsReq),
        [3367] = typeof(RogueTournEnterRoomScRsp),
        [3368] = typeof(RogueTournEnterLayerCsReq),
        [3513] = typeof(EntityBuffChangeInfo),
        [3515] = typeof(SpringRefreshCsReq),
        [3540] = typeof(SpringRecoverConfig),
        [3541] = typeof(UpdateMechanismBarScNotify),
        [3569] = typeof(SceneEntityRefreshInfo),
        [3570] = typeof(EntityStatusInfo),
        [3576] = typeof(GroupStateChangeScNotify),
        [3577] = typeof(EnteredSceneInfo),
        [3578] = typeof(GetEnteredSceneCsReq),
        [3579] = typeof(GetEnteredSceneScRsp),
        [3731] = typeof(SwordTrainingResumeGameScRsp),
        [3732] = typeof(SwordTrainingSetSkillTraceCsReq),
        [3733] = typeof(SwordTrainingSetSkillTraceScRsp),
        [3778] = typeof(TarotBookMultiOpenPackAndUnlockStoryScRsp),
        [3779] = typeof(ScoreSummary),
        [3823] = typeof(TrainPartyData),
        [3824] = typeof(TrainPartyDetail),
        [3844] = typeof(SelectionMessage),
        [3866] = typeof(TrainPartyHandlePendingActionCsReq),
        [3941] = typeof(MapSceneInfo),
        [3942] = typeof(ItemUpdate),
        [3943] = typeof(AvatarBattleInfo),
        [3944] = typeof(AvatarSummary),
        [3945] = typeof(BuffInfo2),
        [3946] = typeof(SceneGroup),
        [3990] = typeof(MotionUpdate2),
        [3991] = typeof(EntityState),
        [4013] = typeof(AuthkeyInfo),
      };
      var types = typeof(StarRailReflection).Assembly.GetTypes();
      // Only types whose direct base is a constructed OpaqueMessage<> count, not classes further
      // down. The ordinal sort fixes their order whatever GetTypes returns;
      // OpaqueMessage.Descriptor finds them by name, not index.
      var opaque = types.Where(t => t.BaseType is { IsGenericType: true } b && b.GetGenericTypeDefinition() == typeof(OpaqueMessage<>))
          .OrderBy(t => t.Name, global::System.StringComparer.Ordinal);
      // Nested enums, such as a message's oneof case enum, and enums of other namespaces are left
      // out.
      var enums = types.Where(t => t.IsEnum && !t.IsNested && t.Namespace == typeof(StarRailReflection).Namespace)
          .OrderBy(t => t.Name, global::System.StringComparer.Ordinal);
      // No dependencies are passed, so every type a field refers to must be one of these messages
      // or enums.
      descriptor = BuildFile("StarRail", positions, opaque, enums);
    }
    #endregion

    /// <summary>
    /// CLR property types with a proto scalar type; SetType treats any other type as an enum or
    /// message reference. int and long map to the varint forms Int32 and Int64.
    /// </summary>
    private static readonly scg::Dictionary<global::System.Type, pbr::FieldDescriptorProto.Types.Type> ScalarTypes = new() {
      [typeof(uint)] = pbr::FieldDescriptorProto.Types.Type.Uint32,
      [typeof(int)] = pbr::FieldDescriptorProto.Types.Type.Int32,
      [typeof(long)] = pbr::FieldDescriptorProto.Types.Type.Int64,
      [typeof(ulong)] = pbr::FieldDescriptorProto.Types.Type.Uint64,
      [typeof(bool)] = pbr::FieldDescriptorProto.Types.Type.Bool,
      [typeof(string)] = pbr::FieldDescriptorProto.Types.Type.String,
      [typeof(double)] = pbr::FieldDescriptorProto.Types.Type.Double,
    };

    /// <summary>
    /// Builds a proto3 file named <paramref name="name"/>.proto: each position up to the highest
    /// holds its class or, where none is given, an empty placeholder message; then come the extra
    /// messages and the enums.
    /// </summary>
    internal static pbr::FileDescriptor BuildFile(string name, scg::IDictionary<int, global::System.Type> positions,
        scg::IEnumerable<global::System.Type> extraMessages, scg::IEnumerable<global::System.Type> enums,
        params pbr::FileDescriptor[] dependencies) {
      // No package is set, so a type's full name is its bare CLR name, which the leading-dot
      // references from SetType and for map entries rely on.
      var file = new pbr::FileDescriptorProto { Name = name + ".proto", Syntax = "proto3" };
      // Only names go into the proto; the descriptor objects are passed to FromGeneratedCode so
      // that fields can refer to types of another file, as VeldeRen.proto does to
      // StarRail.proto's.
      file.Dependency.AddRange(dependencies.Select(d => d.Name));
      // Slot i holds the class at position i or null, then the extra messages follow. VeldeRen's
      // keys 664 and 665 give 666 slots, 0 to 663 null. An empty positions dictionary makes Max
      // throw InvalidOperationException.
      var messages = Enumerable.Range(0, positions.Keys.Max() + 1).Select(i => positions.TryGetValue(i, out var t) ? t : null)
          .Concat(extraMessages).ToList();
      // Kept parallel to file.MessageType, which FromGeneratedCode pairs with it by index;
      // placeholder slots stay null as they have no CLR class.
      var messageInfos = new pbr::GeneratedClrTypeInfo[messages.Count];
      for (var i = 0; i < messages.Count; i++) {
        // A placeholder is an empty message named from file and index, e.g. StarRailPlaceholder0,
        // so later classes keep their indices.
        file.MessageType.Add(messages[i] == null
            ? new pbr::DescriptorProto { Name = name + "Placeholder" + i }
            : DescribeMessage(messages[i], out messageInfos[i]));
      }
      var enumTypes = enums.ToArray();
      foreach (var type in enumTypes) {
        var values = new pbr::EnumDescriptorProto { Name = type.Name };
        // On an enum the public static fields are exactly its members; the instance value__ field
        // is not included.
        foreach (var value in type.GetFields(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static)) {
          values.Value.Add(new pbr::EnumValueDescriptorProto {
            // Uses the OriginalNameAttribute name if present, else the member name, so
            // AvatarType's value is named None. Unboxing the value to int requires an int-based
            // enum; any other underlying type throws InvalidCastException.
            Name = value.GetCustomAttributes(typeof(pbr::OriginalNameAttribute), false).Cast<pbr::OriginalNameAttribute>().FirstOrDefault()?.Name ?? value.Name,
            Number = (int) value.GetValue(null),
          });
        }
        file.EnumType.Add(values);
      }
      return pbr::FileDescriptor.FromGeneratedCode(file.ToByteArray(), dependencies,
          new pbr::GeneratedClrTypeInfo(enumTypes, null, messageInfos));
    }

    /// <summary>
    /// One field for each <c>XFieldNumber</c> constant, typed after its property X; a property
    /// XCase of a nested enum of field numbers makes oneof X of the fields it names.
    /// </summary>
    private static pbr::DescriptorProto DescribeMessage(global::System.Type type, out pbr::GeneratedClrTypeInfo info) {
      var message = new pbr::DescriptorProto { Name = type.Name };
      // A oneof is a property XCase whose enum type is nested in this class; the tests' Oneofs
      // helper uses the same rule, and the suffix is stripped so oneofs[i] names the oneof of
      // oneofCases[i].
      var oneofCases = type.GetProperties().Where(p => p.Name.EndsWith("Case") && p.PropertyType.IsEnum && p.PropertyType.DeclaringType == type)
          .ToArray();
      var oneofs = oneofCases.Select(p => p.Name[..^"Case".Length]).ToArray();
      // Filled in the same order as message.Field, since GeneratedClrTypeInfo matches property
      // names to fields by position.
      var propertyNames = new scg::List<string>();
      // One null per map entry type added to message.NestedType, keeping nested infos aligned with
      // nested descriptors.
      var mapEntries = new scg::List<pbr::GeneratedClrTypeInfo>();
      // Each public constant ending in FieldNumber defines one field, in the order GetFields
      // returns them; RegionIdFieldNumber names the property RegionId.
      foreach (var constant in type.GetFields().Where(f => f.IsLiteral && f.Name.EndsWith("FieldNumber"))) {
        var property = constant.Name[..^"FieldNumber".Length];
        // StopEndTime becomes stop_end_time; the number is the constant's value.
        var field = new pbr::FieldDescriptorProto { Name = SnakeCase(property), Number = (int) constant.GetValue(null) };
        // A FieldNumber constant without a matching public property makes this throw
        // NullReferenceException.
        var propertyType = type.GetProperty(property).PropertyType;
        if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(pbc::MapField<,>)) {
          // A MapField<K,V> property Items gets a nested ItemsEntry message, key numbered 1 and
          // value 2, flagged as a map entry.
          var entry = new pbr::DescriptorProto { Name = property + "Entry", Options = new pbr::MessageOptions { MapEntry = true } };
          entry.Field.Add(SetType(new pbr::FieldDescriptorProto { Name = "key", Number = 1 }, propertyType.GetGenericArguments()[0]));
          entry.Field.Add(SetType(new pbr::FieldDescriptorProto { Name = "value", Number = 2 }, propertyType.GetGenericArguments()[1]));
          message.NestedType.Add(entry);
          mapEntries.Add(null);
          // The map itself is a repeated field of that entry message, referenced by its path
          // inside this type.
          field.Label = pbr::FieldDescriptorProto.Types.Label.Repeated;
          field.Type = pbr::FieldDescriptorProto.Types.Type.Message;
          field.TypeName = "." + type.Name + "." + entry.Name;
        } else if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(pbc::RepeatedField<>)) {
          field.Label = pbr::FieldDescriptorProto.Types.Label.Repeated;
          SetType(field, propertyType.GetGenericArguments()[0]);
        } else {
          SetType(field, propertyType);
        }
        // A field joins oneof i when its number is a defined value of that case enum; if two case
        // enums held the same number, the later would win.
        for (var i = 0; i < oneofs.Length; i++) {
          if (global::System.Enum.IsDefined(oneofCases[i].PropertyType, field.Number)) field.OneofIndex = i;
        }
        message.Field.Add(field);
        propertyNames.Add(property);
      }
      // Declared in the order of oneofs so each OneofIndex set above points at its own
      // declaration.
      message.OneofDecl.AddRange(oneofs.Select(o => new pbr::OneofDescriptorProto { Name = SnakeCase(o) }));
      // FlattenHierarchy finds a Parser declared on a base class, which OpaqueMessage subclasses
      // need since theirs sits on OpaqueMessage<T>.
      var parser = (pb::MessageParser) type.GetProperty("Parser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.FlattenHierarchy).GetValue(null);
      // No nested enums are given, so oneof case enums get no proto enum; the null map entry infos
      // become the nested type infos.
      info = new pbr::GeneratedClrTypeInfo(type, parser, propertyNames.ToArray(), oneofs, null, null, mapEntries.ToArray());
      return message;
    }

    /// <summary>
    /// Returns the field it was given so map key and value fields can be typed inline while being
    /// added.
    /// </summary>
    private static pbr::FieldDescriptorProto SetType(pbr::FieldDescriptorProto field, global::System.Type type) {
      if (ScalarTypes.TryGetValue(type, out var scalar)) {
        field.Type = scalar;
      } else {
        // Non-scalars are referenced as a dot plus the type name, e.g. .RoleCardInfo, so the type
        // must be a top-level enum or message of this file or a dependency.
        field.Type = type.IsEnum ? pbr::FieldDescriptorProto.Types.Type.Enum : pbr::FieldDescriptorProto.Types.Type.Message;
        field.TypeName = "." + type.Name;
      }
      return field;
    }

    /// <summary>
    /// Lowers every letter and puts an underscore before each capital after the first: StopEndTime
    /// gives stop_end_time, BuffInfo2 gives buff_info2, and a run of capitals splits per letter,
    /// HPValue giving h_p_value.
    /// </summary>
    private static string SnakeCase(string name) {
      return string.Concat(name.Select((c, i) => i > 0 && char.IsUpper(c) ? "_" + char.ToLowerInvariant(c) : char.ToLowerInvariant(c).ToString()));
    }

  }

}

#endregion Designer generated code
