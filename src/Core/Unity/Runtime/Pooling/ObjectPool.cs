using System;

namespace Valtanix {
    /// <summary>
    /// A pool whose elements are made and destroyed by the given functions.
    /// </summary>
    /// <typeparam name="T">The type of the pooled elements.</typeparam>
    public class ObjectPool<T> : BaseObjectPool<T> {
        private readonly Func<T> createElement;
        private readonly Action<T> destroyElement;

        public ObjectPool(Func<T> createElement, Action<T> destroyElement) {
            this.createElement = createElement;
            this.destroyElement = destroyElement;
        }

        protected override T CreateElement() => createElement();

        protected override void DestroyElement(T element) => destroyElement(element);
    } //end of class ObjectPool
}
