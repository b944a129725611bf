using System;
using System.Collections.Generic;

namespace com.nz
{
    /// <summary>
    /// Hands each raised event to the listeners added for its type. Listeners run on the thread
    /// that raises, which is the one calling Update.
    /// </summary>
    public class EventManager
    {
        public static readonly EventManager Instance = new EventManager();

        private readonly Dictionary<Type, Delegate> listeners = new Dictionary<Type, Delegate>();

        public void AddListener<T>(Action<T> listener) where T : EventArgs
        {
            Delegate existing;
            listeners.TryGetValue(typeof(T), out existing);
            listeners[typeof(T)] = Delegate.Combine(existing, listener);
        }

        public void RemoveListener<T>(Action<T> listener) where T : EventArgs
        {
            Delegate existing;
            if (listeners.TryGetValue(typeof(T), out existing))
            {
                listeners[typeof(T)] = Delegate.Remove(existing, listener);
            }
        }

        public void Raise<T>(T e) where T : EventArgs
        {
            Delegate listener;
            if (listeners.TryGetValue(typeof(T), out listener) && listener != null)
            {
                ((Action<T>)listener)(e);
            }
        }
    }
}
