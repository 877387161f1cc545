// Stand-in for engine namespaces that src/ imports but takes nothing from: one empty type in
// each keeps its using directive valid.
namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
    }
}

namespace UnityEngine.UIElements
{
    public class PanelRaycaster
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public class Scene
    {
    }
}

namespace UnityEngine.Pool
{
    public class ObjectPool
    {
    }
}
