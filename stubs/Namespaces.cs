// Stand-in: namespaces of the game and its libraries that 003_On's files import. Where the hooks
// name types from one, it holds those types, empty; otherwise one internal marker so that the
// import compiles.
namespace Rewired { public enum AxisRange { Full, Positive, Negative } }
namespace Rewired.UI.ControlMapper { internal class NamespaceMarker { } }
namespace Unity { internal class NamespaceMarker { } }
namespace Zio { internal class NamespaceMarker { } }
namespace Zio.FileSystems { internal class NamespaceMarker { } }
namespace Facepunch.Steamworks { public class Lobby { public enum MemberStateChange { Entered, Left } } public class LobbyList { public class Filter { } public class Lobby { } } }
namespace TMPro { public class TMP_TextInfo { } public struct TMP_CharacterInfo { } public class TextMeshProUGUI { } }
namespace RoR2.Skills { internal class NamespaceMarker { } }
namespace RoR2.Audio { internal class NamespaceMarker { } }
namespace RoR2.Orbs { internal class NamespaceMarker { } }
namespace RoR2.Projectile { internal class NamespaceMarker { } }
namespace RoR2.CharacterSpeech { public class BrotherSpeechDriver { } public class CharacterSpeechController { public struct SpeechInfo { } } }
namespace UnityEngine.Events { internal class NamespaceMarker { } }
