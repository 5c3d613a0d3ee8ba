using System.Collections.Generic;

namespace Valtanix {
    /// <summary>
    /// Keeps the waiting elements of a pool; derived pools make and destroy the elements.
    /// </summary>
    /// <typeparam name="T">The type of the pooled elements.</typeparam>
    public abstract class BaseObjectPool<T> : IObjectPool<T> {
        private readonly Stack<T> inactiveElements = new Stack<T>();

        /// <inheritdoc cref="IObjectPool{T}.Count"/>
        public int Count => Active + Inactive;
        /// <inheritdoc cref="IObjectPool{T}.Active"/>
        public int Active { get; private set; }
        /// <inheritdoc cref="IObjectPool{T}.Inactive"/>
        public int Inactive => inactiveElements.Count;
        /// <inheritdoc cref="IObjectPool{T}.MaximumInactiveElements"/>
        public uint MaximumInactiveElements { get; set; } = uint.MaxValue;

        /// <inheritdoc cref="IObjectPool{T}.Get"/>
        public T Get() {
            var element = inactiveElements.Count > 0 ? inactiveElements.Pop() : CreateElement();
            Active++;
            OnObjectTaken(element);
            return element;
        }

        /// <inheritdoc cref="IObjectPool{T}.Release"/>
        public void Release(T element) {
            OnObjectReturned(element);
            Active--;
            if (inactiveElements.Count < MaximumInactiveElements) inactiveElements.Push(element);
            else DestroyElement(element);
        }

        /// <inheritdoc cref="IObjectPool{T}.Clear"/>
        public void Clear() {
            while (inactiveElements.Count > 0) DestroyElement(inactiveElements.Pop());
        }

        /// <inheritdoc cref="IObjectPool{T}.Populate"/>
        public void Populate(uint size) {
            while (Count < size) inactiveElements.Push(CreateElement());
        }

        /// <summary>
        /// Makes a new element for the pool.
        /// </summary>
        protected abstract T CreateElement();
        /// <summary>
        /// Destroys an element that the pool no longer keeps.
        /// </summary>
        protected abstract void DestroyElement(T element);
        /// <summary>
        /// Called on every take of an element.
        /// </summary>
        protected virtual void OnObjectTaken(T element) { }
        /// <summary>
        /// Called on every return of an element.
        /// </summary>
        protected virtual void OnObjectReturned(T element) { }
    } //end of class BaseObjectPool
}
