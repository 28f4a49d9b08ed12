/*
 * Recycles instances of T. Objects wait in a free queue, move to a used set while handed out, and
 * go back to the queue on release. Each public method takes the ReaderWriterLock, as a writer for
 * anything that changes the collections and as a reader for the counters, with a 0x1388 ms (5000
 * ms) timeout. The creator supplies new objects when the queue is empty. initAction prepares an
 * object on every acquire, and the optional releaseAction runs as an object goes back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

using UnityEngine;

/// <summary>
/// This Class is thread safe.
/// </summary>
public sealed class ObjectPool<T>
{
    private readonly Queue<T> freeQueue = new Queue<T>();
    
    /// <summary>
    /// release uses membership here to tell pool objects from foreign ones. It relies on T's
    /// equality, so two equal values count as one.
    /// </summary>
    private readonly HashSet<T> usedSet = new HashSet<T>();

    private Func<T> creator;
    private Action<T, object[]> initAction;
    private Action<T> releaseAction;
    private int initSize;
    private ReaderWriterLock resLock = new ReaderWriterLock();

    /// <param name="initSize">How many objects to create at the beginning.</param>
    public ObjectPool(Func<T> creator, Action<T, object[]> initAction, Action<T> releaseAction, int initSize)
    {
        // If the lock is not granted within 5000 ms, AcquireWriterLock throws
        // ApplicationException. The argument checks throw inside try, so finally still frees the
        // lock.
        resLock.AcquireWriterLock(0x1388);
        try
        {
            if (initSize < 0)
                throw new ArgumentException("initSize can't lesser than zero.");
            if (creator == null)
                throw new ArgumentNullException("initAction can't be null.");
            if (initAction == null)
                throw new ArgumentNullException("initAction can't be null.");

            this.creator = creator;
            this.initAction = initAction;
            this.releaseAction = releaseAction;
            this.initSize = initSize;

            // initAction is not run on these pre-created objects; it runs only when they are
            // handed out.
            for (int i = 0; i < initSize; i++)
            {
                T obj = creator();
                this.freeQueue.Enqueue(obj);
            }
        }
        finally
        {
            resLock.ReleaseWriterLock();
        }
    }

    public int getInitSize()
    {
        resLock.AcquireReaderLock(0x1388);
        try
        {
            return initSize;
        }
        finally
        {
            resLock.ReleaseReaderLock();
        }
    }

    public int getFreeSize()
    {
        resLock.AcquireReaderLock(0x1388);
        try
        {
            return this.freeQueue.Count;
        }
        finally
        {
            resLock.ReleaseReaderLock();
        }
    }

    public int getUsedSize()
    {
        resLock.AcquireReaderLock(0x1388);
        try
        {
            return this.usedSet.Count;
        }
        finally
        {
            resLock.ReleaseReaderLock();
        }
    }

    /// <summary>
    /// Get an object, if freeQueue doesn't has, create one.
    /// Then you must call release when you finish working.
    /// </summary>
    public T acquire(System.Object[] parameters)
    {
        resLock.AcquireWriterLock(0x1388);
        try
        {
            T t = default(T);

            if (this.freeQueue.Count > 0)
            {
                t = this.freeQueue.Dequeue();
            }
            else
            {
                t = creator();
            }
            // This runs on both reused and freshly created objects, so any per-use state must be
            // set here.
            initAction(t, parameters);

            // An object already in usedSet is still returned after the error is logged; only the
            // log marks the case.
            if (!this.usedSet.Contains(t))
            {
                this.usedSet.Add(t);
            }
            else
            {
                Debug.LogError("Try to acquire an object not release to the pool.");
            }

            return t;
        }
        finally
        {
            resLock.ReleaseWriterLock();
        }


    }

    public void release(T obj)
    {
        resLock.AcquireWriterLock(0x1388);
        try
        {

            // An object not in usedSet, including one released a second time, is only logged, so
            // nothing enters the free queue twice.
            if (this.usedSet.Contains(obj))
            {
                this.usedSet.Remove(obj);

                if (releaseAction != null)
                    releaseAction(obj);

                this.freeQueue.Enqueue(obj);
            }
            else
            {
                Debug.LogError("Try to release an object not acquire from the pool.");
            }
        }
        finally
        {
            resLock.ReleaseWriterLock();
        }

    }

    public void clear(bool toInitSize = false)
    {
        resLock.AcquireWriterLock(0x1388);
        try
        {
            if (toInitSize)
            {
                // Only free objects are dropped; handed-out ones stay in usedSet and can still be
                // released back. With initSize 8 and 12 free objects, four are dequeued and
                // discarded.
                while (this.freeQueue.Count > this.initSize)
                {
                    this.freeQueue.Dequeue();
                }
            }
            else
            {
                this.freeQueue.Clear();
            }
        }
        finally
        {
            resLock.ReleaseWriterLock();
        }
    }
}
