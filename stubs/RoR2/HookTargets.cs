// Stand-in for the game's own types (RoR2, EntityStates, HG and the global namespace) that 003_On's hook classes name. Declarations only: the hook classes
// look their targets up by name at run time; members are written only where a job calls or hooks them.
    public class CSteamID { }
    public class ChildLocator { }
    public class Xoroshiro128Plus { }

namespace EntityStates
{
    public class CloakTest { }
    public class EmotePoint { }
    /// <summary>
    /// The game's EntityState is the base class of every entity state, with enter, update and exit
    /// methods and a link to its state machine; this one has no members and no base class beyond
    /// object.
    /// </summary>
    public class EntityState { }
    public class FlyState { }
    public class FrozenState { }
    public class GenericCharacterDeath { }
    /// <summary>
    /// The game declares InterruptPriority as an enum of priority levels; here it is an empty
    /// class, so no priority value can be named or compared.
    /// </summary>
    public class InterruptPriority { }
    public class SerializableEntityStateType { }
    public class ShockState { }
    public class StunState { }
}

namespace EntityStates.AncientWispMonster
{
    public class ChannelRain { }
    public class ChargeBomb { }
    public class ChargeRHCannon { }
    public class EndRain { }
    public class Enrage { }
    public class FireBomb { }
    public class FireRHCannon { }
    public class Throw { }
}

namespace EntityStates.ArtifactShell
{
    public class Hurt { }
    public class StartHurt { }
    public class WaitForIntro { }
}

namespace EntityStates.Bandit2
{
    public class ThrowSmokebomb { }
}

namespace EntityStates.Barrel
{
    public class ActivateFan { }
    public class Opened { }
    public class Opening { }
    public class OpeningLunar { }
}

namespace EntityStates.BeetleGuardMonster
{
    public class GroundSlam { }
    public class SpawnState { }
}

namespace EntityStates.BeetleMonster
{
    public class HeadbuttState { }
    public class MainState { }
    public class MeleeState { }
    public class SpawnState { }
}

namespace EntityStates.BeetleQueenMonster
{
    public class BeetleWardDeath { }
    public class BeginBurrow { }
    public class ChargeSpit { }
    public class FireSpit { }
    public class SpawnState { }
    public class SpawnWards { }
    public class SummonEggs { }
}

namespace EntityStates.BrotherMonster
{
    public class WeaponSlam { }
}

namespace EntityStates.BrotherMonster.Weapon
{
    public class FireLunarShards { }
    public class FireLunarShardsHurt { }
}

namespace EntityStates.ClayBoss
{
    public class FireTarball { }
    public class PrepTarBall { }
    public class Recover { }
    public class RecoverExit { }
}

namespace EntityStates.ClayBruiser.Weapon
{
    public class MinigunSpinUp { }
    public class MinigunState { }
}

namespace EntityStates.ClayBruiserMonster
{
    public class SpawnState { }
}

namespace EntityStates.ClaymanMonster
{
    public class SpawnState { }
    public class SwipeForward { }
}

namespace EntityStates.Commando.CommandoWeapon
{
    public class ThrowGrenade { }
    public class ThrowStickyGrenade { }
}

namespace EntityStates.Emote
{
    public class SurpriseState { }
}

namespace EntityStates.Engi.EngiWeapon
{
    public class EngiSelfShield { }
    public class EngiTeamShield { }
}

namespace EntityStates.GameOver
{
    public class LingerShort { }
    public class RoR2MainEndingPlayCutscene { }
    public class RoR2MainEndingSetSceneAndWaitForPlayers { }
    public class RoR2MainEndingStart { }
}

namespace EntityStates.GolemMonster
{
    public class ChargeLaser { }
    public class ClapState { }
}

namespace EntityStates.GravekeeperBoss
{
    public class FireHook { }
    public class PrepHook { }
    public class SpawnState { }
}

namespace EntityStates.HAND
{
    public class Overclock { }
}

namespace EntityStates.HAND.Weapon
{
    public class ChargeSlam { }
    public class FireWinch { }
    public class FullSwing { }
}

namespace EntityStates.Headstompers
{
    public class HeadstompersCharge { }
    public class HeadstompersCooldown { }
    public class HeadstompersIdle { }
}

namespace EntityStates.Heretic
{
    public class SpawnState { }
}

namespace EntityStates.HermitCrab
{
    public class FireMortar { }
    public class SpawnState { }
}

namespace EntityStates.ImpBossMonster
{
    public class GroundPound { }
    public class SpawnState { }
}

namespace EntityStates.ImpMonster
{
    public class FireSpines { }
    public class SpawnState { }
}

namespace EntityStates.Jellyfish
{
    public class Dash { }
    public class SwimState { }
}

namespace EntityStates.JellyfishMonster
{
    public class SpawnState { }
}

namespace EntityStates.LemurianBruiserMonster
{
    public class Flamebreath { }
    public class SpawnState { }
}

namespace EntityStates.LemurianMonster
{
    public class ChargeFireball { }
    public class FireFireball { }
    public class LeapAttackState { }
}

namespace EntityStates.LunarWisp
{
    public class SeekingBomb { }
    public class SpawnState { }
}

namespace EntityStates.Mage.Weapon
{
    public class FireIceOrb { }
    public class FireLaserbolt { }
    public class Flamethrower { }
    public class IceNova { }
}

namespace EntityStates.Merc
{
    public class Evis { }
    public class EvisDash { }
}

namespace EntityStates.Missions.BrotherEncounter
{
    public class BrotherEncounterBaseState { }
}

namespace EntityStates.Missions.Goldshores
{
    public class GoldshoresBossfight { }
}

namespace EntityStates.Paladin
{
    public class DashSlam { }
}

namespace EntityStates.ParentMonster
{
    public class LoomingPresence { }
    public class SpawnState { }
}

namespace EntityStates.RoboBallBoss
{
    public class DeathState { }
}

namespace EntityStates.RoboBallBoss.Weapon
{
    public class ChargeEyeblast { }
    public class ChargeSuperEyeblast { }
    public class DeployMinions { }
    public class EnableEyebeams { }
    public class FireEyeBlast { }
}

namespace EntityStates.ScavMonster
{
    public class EnergyCannonState { }
    public class FireEnergyCannon { }
    public class PrepEnergyCannon { }
    public class PrepSack { }
    public class ThrowSack { }
}

namespace EntityStates.SiphonItem
{
    public class ChargeState { }
    public class DetonateState { }
    public class ReadyState { }
}

namespace EntityStates.Squid
{
    public class SquidDeathState { }
}

namespace EntityStates.SurvivorPod
{
    public class Release { }
    public class ReleaseFinished { }
    public class SurvivorPodBaseState { }
}

namespace EntityStates.SurvivorPod.BatteryPanel
{
    public class Opened { }
}

namespace EntityStates.TitanMonster
{
    public class ChargeMegaLaser { }
    public class DeathState { }
    public class DeathStateGold { }
    public class RechargeRocks { }
    public class SpawnState { }
}

namespace EntityStates.Toolbot
{
    public class NailgunFinalBurst { }
    public class NailgunSpinDown { }
}

namespace EntityStates.Treebot.TreebotFlower
{
    public class SpawnState { }
}

namespace EntityStates.Treebot.UnlockInteractable
{
    public class Unlock { }
}

namespace EntityStates.Treebot.Weapon
{
    public class FireSyringe { }
}

namespace EntityStates.VagrantMonster
{
    public class FireMegaNova { }
    public class FireTrackingBomb { }
    public class SpawnState { }
}

namespace EntityStates.Vulture
{
    public class SpawnState { }
}

namespace EntityStates.Vulture.Weapon
{
    public class ChargeWindblade { }
    public class FireWindblade { }
}

namespace EntityStates.Wisp1Monster
{
    public class DeathState { }
    public class FireEmbers { }
    public class SpawnState { }
}

namespace RoR2
{
    public class AchievementDef { }
    public class AchievementGranter { }
    public class AnimationParameters { }
    public class ArtifactDef { }
    public class ArtifactIndex { }
    public class ArtifactMask { }
    /// <summary>
    /// The game's BlastAttack is configured through fields and then fired to damage what lies in
    /// its radius; this one holds only its nested type names and does nothing.
    /// </summary>
    public class BlastAttack
    {
        public class BlastAttackDamageInfo { }
        public class HitPoint { }
        public class Result { }
    }
    public class CameraResolutionScaler
    {
        public class ResolutionScaleConVar { }
    }
    public class CameraState { }
    public class ClassicStageInfo
    {
        public class MonsterFamily { }
    }
    public class ColorCatalog
    {
        public class ColorIndex { }
    }
    public class ConCommandArgs { }
    public class ConVar
    {
        public class BaseConVar { }
    }
    public class ConVarFlags { }
    public class ConditionalHideAttribute
    {
        public class DisablingType { }
    }
    public class ConstrainToScreen { }
    public class ContactDamage { }
    public class Corpse
    {
        public class CorpseDisposalConVar { }
        public class CorpsesMaxConVar { }
    }
    public class DamageColorIndex { }
    public class DamageReport { }
    /// <summary>
    /// The game declares DamageType as a flags enum whose values are combined bitwise; here it is
    /// an empty class, so it has neither values nor bitwise operators.
    /// </summary>
    public class DamageType { }
    public class DirectorCard { }
    public class DirectorCardCategorySelection { }
    public class DustStreakManager { }
    public class EliteCatalog { }
    public class EliteDef { }
    public class EliteIndex { }
    public class EngineConVars
    {
        public class AutoSimulatePhysicsConVar { }
        public class SyncPhysicsConVar { }
        public class TimeScaleConVar { }
        public class TimeStepConVar { }
    }
    /// <summary>
    /// EquipmentIndex is an enum in the game, not a class, so no index value exists here.
    /// </summary>
    public class EquipmentIndex { }
    public class FileIoIndicatorManager { }
    public class FriendlyFireManager { }
    public class GameModeCatalog { }
    public class GameModeIndex { }
    public class GamepadVibrationManager { }
    public class Glyphs
    {
        public class GlyphKey { }
    }
    /// <summary>
    /// The game's HealthComponent is a networked component that tracks health and takes damage;
    /// this one derives from no component type and has no members.
    /// </summary>
    public class HealthComponent { }
    public class HurtBox { }
    public class InputCatalog
    {
        public class ActionAxisPair { }
    }
    /// <summary>
    /// ItemIndex is an enum in the game, not a class, so no item value can be named here.
    /// </summary>
    public class ItemIndex { }
    public class ItemTier { }
    public class LevelUpEffectManager { }
    public class Loadout { }
    public class MinionOwnership { }
    public class NoGravZone { }
    public class OverlapAttack
    {
        public class OverlapAttackMessage { }
        public class OverlapInfo { }
    }
    public class PackedUnitVector3 { }
    public class PickupTransmutationManager { }
    public class PitchYawPair { }
    public class ProcChainMask { }
    public class ProcType { }
    /// <summary>
    /// The game's Run is a networked component that has a static current instance and drives the
    /// run; this one is an empty plain class.
    /// </summary>
    public class Run { }
    public class RunArtifactManager { }
    public class SceneCamera { }
    public class SceneDef { }
    public class SceneDirector { }
    public class ServerAchievementIndex { }
    public class SettingsConVars
    {
        public class AnisotropicFilteringConVar { }
        public class FoliageWindConVar { }
        public class FpsMaxConVar { }
        public class LodBiasConVar { }
        public class MSAAConvar { }
        public class MasterTextureLimitConVar { }
        public class MaximumLodConVar { }
        public class PpAOConVar { }
        public class PpBloomConVar { }
        public class PpGammaConVar { }
        public class PpMotionBlurConVar { }
        public class PpScreenDistortionConVar { }
        public class PpSobelOutlineConVar { }
        public class ResolutionConVar { }
        public class ShadowCascadesConVar { }
        public class ShadowDistanceConvar { }
        public class ShadowResolutionConVar { }
        public class ShadowsConVar { }
        public class SoftParticlesConVar { }
        public class VSyncCountConVar { }
        public class WindowModeConVar { }
    }
    public class Sha256Hash { }
    public class SkinCatalog { }
    public class SkinIndex { }
    public class SpawnCard
    {
        public class SpawnResult { }
    }
    public class SplashScreenController { }
    public class SprintEffectController { }
    public class Stage { }
    public class SteamworksLobbyManager
    {
        public class LobbyData { }
        public class LobbyMessageType { }
        public class SteamLobbyTypeConVar { }
    }
    public class SystemInitializerAttribute
    {
        public class SystemInitializationLogHandler { }
    }
    public class TarTetherController { }
    public class TeamDef { }
    /// <summary>
    /// The game declares TeamIndex as an enum of teams; here it is an empty class, with no team
    /// values.
    /// </summary>
    public class TeamIndex { }
    public class TeamMask { }
    public class UnlockableCatalog { }
    public class UnlockableDef { }
    public class UnlockableIndex { }
    public class UserAchievementManager { }
    public class VFXAttributes { }
    public class VFXBudget { }
    public class VelocityRandomOnStart { }
}

namespace RoR2.Achievements
{
    public class CaptainVisitSeveralStagesAchievement { }
}

namespace RoR2.Achievements.Engi
{
    public class EngiArmyAchievement { }
    public class EngiClearGameMonsoonAchievement { }
}

namespace RoR2.Artifacts
{
    public class SacrificeArtifactManager { }
    public class SwarmsArtifactManager { }
    public class TeamDeathArtifactManager { }
}

namespace RoR2.ContentManagement
{
    public class ContentAssetRefResolver
    {
        public class ContentAssetPath { }
        public class FieldAssignmentInfo { }
    }
    public class ReadOnlyContentPack { }
}

namespace RoR2.Networking
{
    public class ClientAuthData { }
    public class NetworkLoadout { }
    public class QosChannelIndex { }
}

namespace RoR2.RemoteGameBrowser
{
    public class RemoteGameCardController { }
    public class RemoteGameFilterValue { }
    public class RemoteGameInfo { }
}

namespace RoR2.Stats
{
    public class PerBodyStatDef { }
    public class PerEquipmentStatDef { }
    public class PerItemStatDef { }
    public class StatDataType { }
    public class StatDef
    {
        public class DisplayValueFormatterDelegate { }
    }
    public class StatRecordType { }
    public class StatSheet { }
}

namespace RoR2.UI
{
    public class HGButton { }
    public class HealthBar
    {
        public class BarInfo { }
        public class BarInfoCollection { }
    }
    public class HealthBarStyle
    {
        public class BarStyle { }
    }
    public class LevelText { }
    public class LoaderHookCrosshairController { }
    public class MPEventSystem
    {
        public class InputSource { }
    }
    public class MPEventSystemLocator { }
    public class TypewriteTextController { }
}

namespace SteamAPIValidator
{
    public class WinCrypt { }
}
