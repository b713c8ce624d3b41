using System;
using System.Collections.Generic;

public enum EngineEventType
{
    EVENT_USER,
}

/// <summary>
/// What a UI panel sends when it opens: the panel's name.
/// </summary>
public class UIOpenArgs
{
    public string name;
}

public class IEvent
{
    public readonly EngineEventType type;
    public readonly int id;
    public readonly object args;

    public IEvent(EngineEventType type, int id, object args)
    {
        this.type = type;
        this.id = id;
        this.args = args;
    }
}

/// <summary>
/// Hands each event at once to every listener registered for its type.
/// </summary>
public class GameEngine
{
    private readonly Dictionary<EngineEventType, List<Action<IEvent>>> listeners
        = new Dictionary<EngineEventType, List<Action<IEvent>>>();

    public void AddEventListener(EngineEventType type, Action<IEvent> listener)
    {
        if (!listeners.ContainsKey(type))
        {
            listeners.Add(type, new List<Action<IEvent>>());
        }
        listeners[type].Add(listener);
    }

    public void SendEvent(IEvent evt)
    {
        if (listeners.ContainsKey(evt.type))
        {
            foreach (var listener in listeners[evt.type])
            {
                listener(evt);
            }
        }
    }
}
