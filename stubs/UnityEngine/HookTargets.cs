// Stand-in for the Unity engine types that 003_On's hook classes name. Declarations only: the hook classes
// look their targets up by name at run time; members are written only where a job calls or hooks them.
namespace UnityEngine
{
    public class RenderTexture { }
    public class LogType { }
    public class RectTransform { }
}

namespace UnityEngine.EventSystems
{
    public class BaseEventData { }
    public class PointerEventData { }
}

namespace UnityEngine.Networking
{
    public class NetworkBehaviour { }
    public class NetworkMessage { }
}

namespace UnityEngine.Rendering.PostProcessing
{
    public class LanrorexSSR { }
    public class PostProcessRenderContext { }
}

namespace UnityEngine.UI
{
    public class Selectable { }
}
