// Plain stand-in for the Unity engine, which hosts the script: only the members it calls.
using System;

namespace UnityEngine
{
    public class SerializeField : Attribute { }

    public static class Time { public static float deltaTime; }

    public class MonoBehaviour
    {
        public T GetComponent<T>() where T : new() => new T();
    }

    public class Animator
    {
        public void SetTrigger(string name) => Console.WriteLine("animator: " + name);
    }

    public class ParticleSystem
    {
        public void Emit(int count) => Console.WriteLine("particles: " + count);
    }
}
