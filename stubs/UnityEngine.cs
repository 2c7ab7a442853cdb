// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public string name;
    public Transform transform;
    bool _active = true;
    List<Component> _components = new List<Component>();

    public GameObject(string name)
    {
        this.name = name;
        transform = AddComponent<Transform>();
    }

    public void SetActive(bool value) { _active = value; }

    public bool IsActive() { return _active; }

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        _components.Add(component);
        Call(component, "Awake");
        return component;
    }

    public T GetComponent<T>() where T : Component { return _components.Find(c => c is T) as T; }

    public void SendMessage(string methodName) { _components.ForEach(c => Call(c, methodName)); }

    private static void Call(Component component, string methodName)
    {
        component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
    }
}

public class Component
{
    public GameObject gameObject;

    public Transform transform { get { return gameObject.transform; } }

    public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
}

public class MonoBehaviour : Component
{
}

public class Transform : Component
{
    List<Transform> _children = new List<Transform>();

    /// <summary>
    /// Setting parent only appends to the new parent's child list, unlike Unity, which also
    /// detaches from the old parent; there is no getter here.
    /// </summary>
    public Transform parent { set { value._children.Add(this); } }

    public Transform Find(string name) { return _children.Find(c => c.gameObject.name == name); }
}
