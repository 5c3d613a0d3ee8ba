namespace Valtanix {
    /// <summary>
    /// A pool that hands out elements and takes them back to reuse them.
    /// </summary>
    /// <typeparam name="T">The type of the pooled elements.</typeparam>
    public interface IObjectPool<T> {
        /// <summary>
        /// The elements the pool holds, taken or waiting.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// The elements taken and not yet released.
        /// </summary>
        int Active { get; }
        /// <summary>
        /// The elements waiting to be taken.
        /// </summary>
        int Inactive { get; }
        /// <summary>
        /// The most elements kept waiting; an element released past it is destroyed.
        /// </summary>
        uint MaximumInactiveElements { get; set; }

        /// <summary>
        /// Takes a waiting element, or makes a new one.
        /// </summary>
        T Get();
        /// <summary>
        /// Gives a taken element back to the pool.
        /// </summary>
        void Release(T element);
        /// <summary>
        /// Destroys the waiting elements.
        /// </summary>
        void Clear();
        /// <summary>
        /// Makes elements up front until the pool holds <paramref name="size"/> of them.
        /// </summary>
        void Populate(uint size);
    } //end of interface IObjectPool
}
