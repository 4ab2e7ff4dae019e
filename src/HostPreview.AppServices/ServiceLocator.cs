/*
 * Keeps one process-wide registry of service instances keyed by contract type, so code can fetch
 * shared services such as the logger without passing them around. A single lock guards every read
 * and write of the map.
 */
using System;
using System.Collections.Generic;

namespace HostPreview.AppServices
{
    public sealed class ServiceLocator
    {
        private static readonly Dictionary<Type, object> ServiceMap = new Dictionary<Type, object>();
        private static readonly object ServiceMapLock = new object();

        private ServiceLocator()
        {
        }

        ~ServiceLocator()
        {
            lock (ServiceMapLock)
            {
                foreach (var pair in ServiceMap)
                {
                    if (pair.Value is IDisposable disposable)
                    {
                        disposable.Dispose();
                    }
                }
            }
        }

        public static void Add<TServiceContract>(TServiceContract implementation) where TServiceContract : class
        {
            lock (ServiceMapLock)
            {
                // Keyed by the type argument, not the object's runtime type: an object added as an
                // interface is found only by that interface, and adding again replaces the earlier
                // entry.
                ServiceMap[typeof(TServiceContract)] = implementation;
            }
        }

        public static TServiceContract Get<TServiceContract>() where TServiceContract : class
        {
            object instance;
            lock (ServiceMapLock)
            {
                ServiceMap.TryGetValue(typeof(TServiceContract), out instance);
            }
            // Null when nothing was added for the type.
            return instance as TServiceContract;
        }
    }
}
