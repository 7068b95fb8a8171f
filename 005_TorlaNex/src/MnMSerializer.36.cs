public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel {

	private static TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel Read(TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						TorlaNex.MightAndMayhem.Client.Models.GameServerOps operation = (TorlaNex.MightAndMayhem.Client.Models.GameServerOps)source.ReadInt32();
						switch (operation) {
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DefaultQueueName:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DefaultQueueName;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DefaultExchangeName:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DefaultExchangeName;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DefaultExchangeBindingKey:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.DefaultExchangeBindingKey;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MaxPlayers:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.MaxPlayers;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerActivateGameOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerActivateGameOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDeactivateGameOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDeactivateGameOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQueueCheckOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQueueCheckOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQueueDeclareOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQueueDeclareOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBindToExchangeOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBindToExchangeOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerLeaveGameOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerLeaveGameOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCreatePartyOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCreatePartyOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserJoinedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserJoinedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserLeftOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserLeftOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserChatMessageOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserChatMessageOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserSystemMsgOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserSystemMsgOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserUploadPlayerStateOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserUploadPlayerStateOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserUploadProjectileOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserUploadProjectileOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserApplyDamageOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserApplyDamageOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserIonStormOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserIonStormOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserSimulatedIonStormOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUserSimulatedIonStormOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerNetworkObjectCreatedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerNetworkObjectCreatedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerNetworkObjectDestroyedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerNetworkObjectDestroyedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCreatePowerUpOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCreatePowerUpOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDestroyPowerUpOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDestroyPowerUpOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPowerUpCollectedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPowerUpCollectedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTeleportOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTeleportOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPackResourceOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPackResourceOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBroadcastSpeakingPresenceOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBroadcastSpeakingPresenceOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBroadcastProjectileCollisionOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBroadcastProjectileCollisionOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSyncPartyStatsOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSyncPartyStatsOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCreateNPCOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCreateNPCOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSyncNPCStateOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSyncNPCStateOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBeginDialogueSquenceOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBeginDialogueSquenceOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPlayDialogueEntryOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPlayDialogueEntryOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStopDialogueSequenceOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStopDialogueSequenceOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCountdownStartOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCountdownStartOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCountdownStopOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCountdownStopOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTavCoinPickedUpOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTavCoinPickedUpOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTavCoinTransferedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTavCoinTransferedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerResourceRefinedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerResourceRefinedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSuitLevelledOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSuitLevelledOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCrystalCollectedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCrystalCollectedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestCompletedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestCompletedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestFailedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestFailedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestObjectiveCompletedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestObjectiveCompletedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerEnemyKilledOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerEnemyKilledOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPlayerDiedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPlayerDiedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestHuntCompletedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestHuntCompletedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerObtainedPowerUpOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerObtainedPowerUpOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerObtainedResourceOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerObtainedResourceOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerObtainedWealthOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerObtainedWealthOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestIntelCompletedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuestIntelCompletedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCrystalCapacityUpdatedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCrystalCapacityUpdatedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGodFavorUpdatedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGodFavorUpdatedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerHealthUpdatedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerHealthUpdatedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSuitBatteryUpdatedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSuitBatteryUpdatedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStartMatchingMiniGameOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStartMatchingMiniGameOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStopMatchingMiniGameOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStopMatchingMiniGameOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerMatchingMiniGameTileTappedOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerMatchingMiniGameTileTappedOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDangerStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDangerStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTimeStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTimeStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTimeTravelStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTimeTravelStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDreamIsleStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDreamIsleStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSwimlaneStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSwimlaneStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDreamMiresStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDreamMiresStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerNorthBayouStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerNorthBayouStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerIonStormStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerIonStormStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDreamBayouStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDreamBayouStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRoseblightStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRoseblightStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStackHubStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStackHubStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGreenGateJunctionStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGreenGateJunctionStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUrbanOutskirtsStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUrbanOutskirtsStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSubwayStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSubwayStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTenementRowStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTenementRowStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerWestCentralStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerWestCentralStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPaganHighLandsStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPaganHighLandsStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTonicRowStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTonicRowStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSouthFarmStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSouthFarmStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerKNJStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerKNJStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerChaosMazeStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerChaosMazeStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerWatchtowerStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerWatchtowerStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTheKingsHandStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTheKingsHandStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStackCraftInterfaceStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStackCraftInterfaceStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCatFilterInterfaceStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCatFilterInterfaceStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerMininigStationStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerMininigStationStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerForgeStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerForgeStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerArtistGuildStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerArtistGuildStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerITTStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerITTStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUYRStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUYRStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSunstoneSocietyStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSunstoneSocietyStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSSGrotoStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSSGrotoStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTwinSpringsStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTwinSpringsStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRouletteStationStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRouletteStationStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCGMStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCGMStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRelictExotechStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRelictExotechStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBountyBoardStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBountyBoardStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSaintPatriksCollegeStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSaintPatriksCollegeStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPenitentiaryStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPenitentiaryStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCrackerExchangeStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCrackerExchangeStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStackTrainingStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerStackTrainingStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGentlemansVehicleStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGentlemansVehicleStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBasilicaStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBasilicaStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGhibilisStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGhibilisStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerXenovoreStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerXenovoreStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRosetinoStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRosetinoStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDelphinoStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDelphinoStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPetunoStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPetunoStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTarcoolStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTarcoolStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSalmonStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSalmonStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCordStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCordStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerLPCStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerLPCStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGreytSandStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerGreytSandStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerAIPoolStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerAIPoolStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPerditaStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPerditaStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerAbsoluteValeStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerAbsoluteValeStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPotterWestStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPotterWestStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPotterEastStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPotterEastStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPiezoStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPiezoStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuartzStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerQuartzStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerOpalStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerOpalStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBerylStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBerylStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTopazStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTopazStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSapphireStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerSapphireStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRubyStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerRubyStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerEmeraldStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerEmeraldStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDiamondStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDiamondStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCharoiteStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCharoiteStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerMuenStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerMuenStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPapilio3StatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPapilio3StatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPilumnus3StatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPilumnus3StatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerMirrorAnubisStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerMirrorAnubisStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBumbleBombStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBumbleBombStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerLeedsOldManStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerLeedsOldManStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUnexpectedNepentheStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerUnexpectedNepentheStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBoogalAcresStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerBoogalAcresStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerWonderlandStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerWonderlandStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPredictingManStatusOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerPredictingManStatusOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCoinTossGameOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerCoinTossGameOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDiceGameOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerDiceGameOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerFastestClickOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerFastestClickOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTreasureHuntOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTreasureHuntOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerAsteroidsOperation:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerAsteroidsOperation;
								break;
							}
							case TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTreasureStranded:
							{
								operation = TorlaNex.MightAndMayhem.Client.Models.GameServerOps.NRServerTreasureStranded;
								break;
							}
							default:
								source.ThrowEnumException(typeof (TorlaNex.MightAndMayhem.Client.Models.GameServerOps), (int)operation);
								break;
						}
						instance.op = operation;
						break;
					}
				case 2:
					if (instance == null)
					{
						instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.sequence = source.ReadInt64();
					break;
				case 3:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						byte[] data = ProtoBuf.ProtoReader.AppendBytes(instance.data, source);
						if (data != null)
						{
							instance.data = data;
						}
						break;
					}
				default:
					if (instance == null)
					{
						instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		if (instance == null)
		{
			instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel instance, ProtoBuf.ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel), ((object)instance).GetType());
		}
		global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel> ops = instance.Ops;
		if (ops != null) {
			foreach (TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel item in ops) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
	}

	private static TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel Read(TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel> list = instance.Ops;
						global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel> original = list;
						if (list == null)
						{
							list = new global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel> target = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel item = Read((TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							target.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						original = ((object)original == (object)list ? null : list);
						if (original != null) {
							instance.Ops = original;
						}
						break;
					}
				default:
					if (instance == null)
					{
						instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		if (instance == null)
		{
			instance = new TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement instance, ProtoBuf.ProtoWriter dest)
	{
		if (((object)instance).GetType() != typeof(TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement), ((object)instance).GetType());
		}
		string title = instance.Title;
		if (title != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(title, dest);
		}
		string body = instance.Body;
		if (body != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(body, dest);
		}
		string link = instance.Link;
		if (link != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(link, dest);
		}
	}

	private static TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement Read(TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement instance, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field) {
				case 1:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string title = source.ReadString();
						if (title != null)
						{
							instance.Title = title;
						}
						break;
					}
				case 2:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string body = source.ReadString();
						if (body != null)
						{
							instance.Body = body;
						}
						break;
					}
				case 3:
					{
						if (instance == null)
						{
							instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						string link = source.ReadString();
						if (link != null)
						{
							instance.Link = link;
						}
						break;
					}
				default:
					if (instance == null)
					{
						instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.SkipField();
					break;
			}
		}
		if (instance == null)
		{
			instance = new TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
