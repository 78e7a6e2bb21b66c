// Stand-in for the Unity engine, which does not run here: only the members the scripts use.
namespace UnityEngine
{
    public class GameObject
    {
        private bool active;

        public bool activeSelf
        {
            get
            {
                return this.active;
            }
        }

        public void SetActive(bool value)
        {
            this.active = value;
        }
    }

    public class MonoBehaviour
    {
        private GameObject owner = new GameObject();

        public GameObject gameObject
        {
            get
            {
                return this.owner;
            }
        }
    }
}

namespace UnityEngine.UI
{
}
