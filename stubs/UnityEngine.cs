// Stand-in for the Unity engine, which is not rebuilt here: only what this project calls.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// False by default here, while Unity enables added components.
        /// </summary>
        public bool enabled;
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : MonoBehaviour{
            return gameObject.components.Find(component => component is T) as T;
        }
    }

    public class GameObject
    {
        internal List<MonoBehaviour> components = new List<MonoBehaviour>();

        /// <summary>
        /// Unlike Unity, Awake is not called here.
        /// </summary>
        public T AddComponent<T>() where T : MonoBehaviour, new(){
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public void SendMessage(string methodName){
            foreach(MonoBehaviour component in components){
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            }
        }
    }
}
