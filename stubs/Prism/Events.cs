// Stand-in for Prism's event aggregator (Prism.Events), which no registry here serves. Written from
// this project's calls: one event instance per type. Nothing in the project subscribes, so
// publishing has no one to tell.
using System;
using System.Collections.Generic;

namespace Prism.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : new();
    }

    public class EventAggregator : IEventAggregator
    {
        private readonly Dictionary<Type, object> _events = new Dictionary<Type, object>();

        public TEventType GetEvent<TEventType>() where TEventType : new()
        {
            if (!_events.TryGetValue(typeof(TEventType), out object existing))
            {
                existing = new TEventType();
                _events.Add(typeof(TEventType), existing);
            }

            return (TEventType)existing;
        }
    }

    public class PubSubEvent
    {
        public void Publish()
        {
        }
    }
}
