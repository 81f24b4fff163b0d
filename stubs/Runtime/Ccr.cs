// Stand-in for the CCR runtime (Microsoft.Ccr.Core): ports that queue posted items until a
// receiver takes them, and port sets that route an item to the port of its type.
using System;
using System.Collections.Generic;

namespace Microsoft.Ccr.Core
{
    /// <summary>A step a handler yields; handlers here only yield break.</summary>
    public interface ITask
    {
    }

    /// <summary>A port seen without its item type.</summary>
    public interface IPort
    {
        Type ItemType { get; }
        void PostUnknownType(object item);
        bool Test(out object item);
        void Receive(Action<object> receiver);
    }

    /// <summary>Queues posted items; once a receiver is attached, each item goes to it instead.</summary>
    public class Port<T> : IPort
    {
        private readonly Queue<T> _items = new Queue<T>();
        private Action<object> _receiver;

        public Type ItemType { get { return typeof(T); } }

        public virtual void Post(T item)
        {
            Action<object> receiver;
            lock (_items)
            {
                receiver = _receiver;
                if (receiver == null) _items.Enqueue(item);
            }
            if (receiver != null) receiver(item);
        }

        public void PostUnknownType(object item)
        {
            Post((T)item);
        }

        /// <summary>Takes the oldest queued item off the port, as CCR's Test does.</summary>
        public bool Test(out T item)
        {
            lock (_items)
            {
                if (_items.Count == 0)
                {
                    item = default(T);
                    return false;
                }
                item = _items.Dequeue();
                return true;
            }
        }

        bool IPort.Test(out object item)
        {
            T typed;
            bool found = Test(out typed);
            item = typed;
            return found;
        }

        /// <summary>Hands every queued and later item to the receiver.</summary>
        public void Receive(Action<object> receiver)
        {
            T item;
            lock (_items) _receiver = receiver;
            while (Test(out item)) receiver(item);
        }
    }

    /// <summary>A group of ports, one for each item type; an item is posted to the port of its type.</summary>
    public abstract class PortSet
    {
        private readonly IPort[] _ports;

        protected PortSet(params IPort[] ports)
        {
            _ports = ports;
        }

        public IPort[] Ports { get { return _ports; } }

        /// <summary>Posts the item to the first port whose type accepts it.</summary>
        public void PostUnknownType(object item)
        {
            foreach (IPort port in _ports)
            {
                if (port.ItemType.IsInstanceOfType(item))
                {
                    port.PostUnknownType(item);
                    return;
                }
            }
            throw new ArgumentException("No port of this set takes " + item.GetType().FullName);
        }

        /// <summary>Takes one item off the first port that holds one, or null.</summary>
        public object Test()
        {
            object item;
            foreach (IPort port in _ports)
            {
                if (port.Test(out item)) return item;
            }
            return null;
        }
    }

    public class PortSet<T0, T1> : PortSet
    {
        public PortSet() : base(new Port<T0>(), new Port<T1>()) { }
        public void Post(T0 item) { ((Port<T0>)Ports[0]).Post(item); }
        public void Post(T1 item) { ((Port<T1>)Ports[1]).Post(item); }
    }

    public class PortSet<T0, T1, T2> : PortSet
    {
        public PortSet() : base(new Port<T0>(), new Port<T1>(), new Port<T2>()) { }
        public void Post(T0 item) { ((Port<T0>)Ports[0]).Post(item); }
        public void Post(T1 item) { ((Port<T1>)Ports[1]).Post(item); }
        public void Post(T2 item) { ((Port<T2>)Ports[2]).Post(item); }
    }

    public class PortSet<T0, T1, T2, T3, T4> : PortSet
    {
        public PortSet() : base(new Port<T0>(), new Port<T1>(), new Port<T2>(), new Port<T3>(), new Port<T4>()) { }
        public void Post(T0 item) { ((Port<T0>)Ports[0]).Post(item); }
        public void Post(T1 item) { ((Port<T1>)Ports[1]).Post(item); }
        public void Post(T2 item) { ((Port<T2>)Ports[2]).Post(item); }
        public void Post(T3 item) { ((Port<T3>)Ports[3]).Post(item); }
        public void Post(T4 item) { ((Port<T4>)Ports[4]).Post(item); }
    }

    public class PortSet<T0, T1, T2, T3, T4, T5> : PortSet
    {
        public PortSet() : base(new Port<T0>(), new Port<T1>(), new Port<T2>(), new Port<T3>(), new Port<T4>(), new Port<T5>()) { }
        public void Post(T0 item) { ((Port<T0>)Ports[0]).Post(item); }
        public void Post(T1 item) { ((Port<T1>)Ports[1]).Post(item); }
        public void Post(T2 item) { ((Port<T2>)Ports[2]).Post(item); }
        public void Post(T3 item) { ((Port<T3>)Ports[3]).Post(item); }
        public void Post(T4 item) { ((Port<T4>)Ports[4]).Post(item); }
        public void Post(T5 item) { ((Port<T5>)Ports[5]).Post(item); }
    }
}
