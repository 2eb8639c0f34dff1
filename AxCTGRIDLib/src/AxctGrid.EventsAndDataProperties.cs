/*
 * Exposes a set of grid events and a set of editing, data and scrolling properties on a Windows
 * Forms ActiveX host. Each event keeps its subscribers in its own delegate field and changes that
 * field only through a lock-free compare-and-swap loop, so adds and removes running at the same
 * time on different threads are retried rather than overwritten. Each property first checks the
 * ocx reference and throws AxHost.InvalidActiveXStateException while it is null, naming the
 * property and whether a get or a set was attempted. Otherwise the property reads or writes the
 * same-named member of ocx directly. The events touch only their delegate fields and the
 * properties touch only ocx, so no call order is required beyond ocx being non-null when a
 * property is used.
 */
namespace AxCTGRIDLib
{
    using CTGRIDLib;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxctGrid : AxHost
    {
        /// <summary>
        /// Both accessors below replace the prePrint delegate by compare-and-swap instead of taking
        /// a lock, so a subscribe on one thread never waits for another and a concurrent change is
        /// retried rather than lost.
        /// </summary>
        public event _DctGridEvents_PrePrintEventHandler PrePrint
        {
            // Adding null changes nothing, because Delegate.Combine returns the non-null operand;
            // the loop then swaps the same list back in and leaves on its first pass.
            add
            {
                // Only this first read goes to the field directly; every retry reuses the value
                // CompareExchange returns, which is what the field held at the moment of the
                // failed swap.
                _DctGridEvents_PrePrintEventHandler handler = this.prePrint;
                // Ends only through the break below; when no other thread is changing prePrint it
                // makes a single pass.
                while (true)
                {
                    // comparand pins the snapshot the new list is built from, and the swap is
                    // allowed only while the field still holds that same object.
                    _DctGridEvents_PrePrintEventHandler comparand = handler;
                    // Delegates are immutable, so Combine returns a fresh list and leaves the
                    // snapshot untouched; with no subscriber yet, Combine(null, A) returns A
                    // itself.
                    _DctGridEvents_PrePrintEventHandler handler3 = (_DctGridEvents_PrePrintEventHandler)Delegate.Combine(comparand, value);
                    // Stores handler3 only if prePrint still equals comparand, and returns
                    // whatever was there. For example, with A stored, thread 1 builds A+B and
                    // thread 2 builds A+C from the same A; thread 1 wins, thread 2 gets back A+B,
                    // rebuilds from it and stores A+B+C.
                    handler = Interlocked.CompareExchange<_DctGridEvents_PrePrintEventHandler>(ref this.prePrint, handler3, comparand);
                    // Identity decides success: another thread may have installed a different list
                    // with the same targets, and only the exact object read earlier proves nothing
                    // changed in between.
                    if (ReferenceEquals(handler, comparand))
                    {
                        // The swap took effect, so the accessor returns with the new list stored.
                        break;
                    }
                }
            }
            // Delegate.Remove strips the last occurrence of value's invocation list, so with A+B+A
            // stored, removing A leaves A+B; removing a handler that is not present returns the
            // list unchanged and the loop ends on its first pass.
            remove
            {
                // Removing the only handler leaves the field null, so the RaiseOn methods test it
                // for null before invoking it.
                _DctGridEvents_PrePrintEventHandler handler = this.prePrint;
                // Same retry scheme as add, so an add and a remove racing on prePrint are both
                // reflected in the list that ends up stored.
                while (true)
                {
                    // Each pass starts from the latest list observed, never from the one read
                    // before the loop.
                    _DctGridEvents_PrePrintEventHandler comparand = handler;
                    // When prePrint is null, Remove(null, value) returns null and the swap below
                    // simply stores null again.
                    _DctGridEvents_PrePrintEventHandler handler3 = (_DctGridEvents_PrePrintEventHandler)Delegate.Remove(comparand, value);
                    // Fails, and so forces another pass, if any add or remove replaced prePrint
                    // after comparand was taken.
                    handler = Interlocked.CompareExchange<_DctGridEvents_PrePrintEventHandler>(ref this.prePrint, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        // Leaves once this removal is the value stored in the field.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same lock-free pattern as PrePrint, applied to the virtAddItem field; the events use
        /// separate fields, so contention on one never causes retries on another.
        /// </summary>
        public event _DctGridEvents_VirtAddItemEventHandler VirtAddItem
        {
            add
            {
                // Snapshot for the first attempt; later attempts take their snapshot from the
                // CompareExchange result.
                _DctGridEvents_VirtAddItemEventHandler handler = this.virtAddItem;
                while (true)
                {
                    _DctGridEvents_VirtAddItemEventHandler comparand = handler;
                    // The cast back from Delegate holds because both operands are of this handler
                    // type or null, and Combine(null, null) yields null, which also casts.
                    _DctGridEvents_VirtAddItemEventHandler handler3 = (_DctGridEvents_VirtAddItemEventHandler)Delegate.Combine(comparand, value);
                    // Atomic test-and-set: handler3 is written only if the field still holds
                    // comparand, and the previous value comes back in every case for the check
                    // below.
                    handler = Interlocked.CompareExchange<_DctGridEvents_VirtAddItemEventHandler>(ref this.virtAddItem, handler3, comparand);
                    // On a mismatch the returned list becomes the next comparand, so the rebuilt
                    // list includes whatever the other thread added.
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                // Removal takes its own snapshot, independent of any add that may be in progress
                // on another thread.
                _DctGridEvents_VirtAddItemEventHandler handler = this.virtAddItem;
                while (true)
                {
                    _DctGridEvents_VirtAddItemEventHandler comparand = handler;
                    // Subscribing the same handler twice puts it in the list twice, so one removal
                    // here takes out only the later copy and the earlier one keeps being called.
                    _DctGridEvents_VirtAddItemEventHandler handler3 = (_DctGridEvents_VirtAddItemEventHandler)Delegate.Remove(comparand, value);
                    // Succeeds only against the exact list the removal was computed from, so a
                    // handler added meanwhile is not dropped by storing a stale result.
                    handler = Interlocked.CompareExchange<_DctGridEvents_VirtAddItemEventHandler>(ref this.virtAddItem, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Another use of the compare-and-swap event pattern, here over the appended field.
        /// </summary>
        public event _DctGridEvents_AppendedEventHandler Appended
        {
            add
            {
                _DctGridEvents_AppendedEventHandler handler = this.appended;
                while (true)
                {
                    _DctGridEvents_AppendedEventHandler comparand = handler;
                    // Worked case: with X stored and value Y, handler3 is X+Y; if the swap below
                    // fails because Z was added meanwhile, the next pass builds X+Z+Y, keeping
                    // both subscriptions.
                    _DctGridEvents_AppendedEventHandler handler3 = (_DctGridEvents_AppendedEventHandler)Delegate.Combine(comparand, value);
                    // Returns the field's value before the attempt, whether or not the write
                    // happened.
                    handler = Interlocked.CompareExchange<_DctGridEvents_AppendedEventHandler>(ref this.appended, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_AppendedEventHandler handler = this.appended;
                while (true)
                {
                    _DctGridEvents_AppendedEventHandler comparand = handler;
                    // With X+Y stored, removing a combined X+Y delegate takes out that whole run;
                    // removing Y+X instead finds no matching run and leaves X+Y as it is.
                    _DctGridEvents_AppendedEventHandler handler3 = (_DctGridEvents_AppendedEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_AppendedEventHandler>(ref this.appended, handler3, comparand);
                    // A repeated loss means another thread keeps changing appended; each retry
                    // uses its newest list, so the loop finishes once the field stops changing
                    // between a read and a swap.
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as the events above, kept in the deleted field.
        /// </summary>
        public event _DctGridEvents_DeletedEventHandler Deleted
        {
            add
            {
                _DctGridEvents_DeletedEventHandler handler = this.deleted;
                while (true)
                {
                    _DctGridEvents_DeletedEventHandler comparand = handler;
                    // Combine appends value after the existing handlers, so subscribers are called
                    // in the order they subscribed.
                    _DctGridEvents_DeletedEventHandler handler3 = (_DctGridEvents_DeletedEventHandler)Delegate.Combine(comparand, value);
                    // Only the thread whose comparand still matches writes; the others read back
                    // the winner's list and rebuild.
                    handler = Interlocked.CompareExchange<_DctGridEvents_DeletedEventHandler>(ref this.deleted, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_DeletedEventHandler handler = this.deleted;
                while (true)
                {
                    _DctGridEvents_DeletedEventHandler comparand = handler;
                    // If deleted holds only unrelated handlers, Remove returns the same object,
                    // and the swap writes that same reference back.
                    _DctGridEvents_DeletedEventHandler handler3 = (_DctGridEvents_DeletedEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_DeletedEventHandler>(ref this.deleted, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Typed as the standard EventHandler, so subscribers take an object sender and an
        /// EventArgs; storage and update follow the same retry loop as the other events.
        /// </summary>
        public event EventHandler ClickEvent
        {
            add
            {
                EventHandler handler = this.clickEvent;
                while (true)
                {
                    EventHandler comparand = handler;
                    // For EventHandler the cast from Combine's Delegate result is still required,
                    // because Combine is declared to return the base Delegate type.
                    EventHandler handler3 = (EventHandler)Delegate.Combine(comparand, value);
                    // clickEvent is replaced as a whole; the list object that a snapshot still
                    // refers to is never modified.
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.clickEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                EventHandler handler = this.clickEvent;
                while (true)
                {
                    EventHandler comparand = handler;
                    // Removing a handler that was added several times removes only its last
                    // occurrence, so the count of remaining copies drops by one per call.
                    EventHandler handler3 = (EventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.clickEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Also a plain EventHandler, kept in the dblClick field and updated by the same
        /// compare-and-swap loop.
        /// </summary>
        public event EventHandler DblClick
        {
            add
            {
                EventHandler handler = this.dblClick;
                while (true)
                {
                    EventHandler comparand = handler;
                    // With no subscribers yet, the first add stores value itself rather than a
                    // multi-item list.
                    EventHandler handler3 = (EventHandler)Delegate.Combine(comparand, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.dblClick, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                EventHandler handler = this.dblClick;
                while (true)
                {
                    EventHandler comparand = handler;
                    // A null value passed to remove leaves dblClick unchanged, since
                    // Delegate.Remove returns the source when value is null.
                    EventHandler handler3 = (EventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.dblClick, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Subscriptions for this handler type live in keyDownEvent and follow the same lock-free
        /// add and remove.
        /// </summary>
        public event _DctGridEvents_KeyDownEventHandler KeyDownEvent
        {
            add
            {
                _DctGridEvents_KeyDownEventHandler handler = this.keyDownEvent;
                while (true)
                {
                    _DctGridEvents_KeyDownEventHandler comparand = handler;
                    // Building the list outside the atomic step keeps the atomic part to a single
                    // reference swap.
                    _DctGridEvents_KeyDownEventHandler handler3 = (_DctGridEvents_KeyDownEventHandler)Delegate.Combine(comparand, value);
                    // Worked case: keyDownEvent holds K1 and two threads add K2 and K3 at once;
                    // one stores K1+K2, the other retries from K1+K2 and stores K1+K2+K3.
                    handler = Interlocked.CompareExchange<_DctGridEvents_KeyDownEventHandler>(ref this.keyDownEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_KeyDownEventHandler handler = this.keyDownEvent;
                while (true)
                {
                    _DctGridEvents_KeyDownEventHandler comparand = handler;
                    // Computed from comparand, never from a fresh field read, so the result
                    // corresponds exactly to the list the swap will test for.
                    _DctGridEvents_KeyDownEventHandler handler3 = (_DctGridEvents_KeyDownEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_KeyDownEventHandler>(ref this.keyDownEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// keyPressEvent uses the same retry loop; nothing in these accessors depends on the
        /// handler's parameters.
        /// </summary>
        public event _DctGridEvents_KeyPressEventHandler KeyPressEvent
        {
            add
            {
                _DctGridEvents_KeyPressEventHandler handler = this.keyPressEvent;
                while (true)
                {
                    _DctGridEvents_KeyPressEventHandler comparand = handler;
                    _DctGridEvents_KeyPressEventHandler handler3 = (_DctGridEvents_KeyPressEventHandler)Delegate.Combine(comparand, value);
                    // A lost race costs one more Combine and another attempt; no state is left
                    // half-updated, because only this single reference is ever written.
                    handler = Interlocked.CompareExchange<_DctGridEvents_KeyPressEventHandler>(ref this.keyPressEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_KeyPressEventHandler handler = this.keyPressEvent;
                while (true)
                {
                    _DctGridEvents_KeyPressEventHandler comparand = handler;
                    _DctGridEvents_KeyPressEventHandler handler3 = (_DctGridEvents_KeyPressEventHandler)Delegate.Remove(comparand, value);
                    // As in add, a failed swap returns the newer list, and the next pass removes
                    // value from that list instead.
                    handler = Interlocked.CompareExchange<_DctGridEvents_KeyPressEventHandler>(ref this.keyPressEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// keyUpEvent follows the identical pattern, so changes to one event's accessors do not
        /// affect the others.
        /// </summary>
        public event _DctGridEvents_KeyUpEventHandler KeyUpEvent
        {
            add
            {
                _DctGridEvents_KeyUpEventHandler handler = this.keyUpEvent;
                while (true)
                {
                    _DctGridEvents_KeyUpEventHandler comparand = handler;
                    // Delegate.Combine tolerates comparand being null, which is the state before
                    // anyone has subscribed.
                    _DctGridEvents_KeyUpEventHandler handler3 = (_DctGridEvents_KeyUpEventHandler)Delegate.Combine(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_KeyUpEventHandler>(ref this.keyUpEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_KeyUpEventHandler handler = this.keyUpEvent;
                while (true)
                {
                    _DctGridEvents_KeyUpEventHandler comparand = handler;
                    _DctGridEvents_KeyUpEventHandler handler3 = (_DctGridEvents_KeyUpEventHandler)Delegate.Remove(comparand, value);
                    // When value is the only subscriber, Remove yields null, and that null is what
                    // gets stored here.
                    handler = Interlocked.CompareExchange<_DctGridEvents_KeyUpEventHandler>(ref this.keyUpEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The three mouse events below each keep a separate field, so a mouse-down subscriber
        /// never appears in the move or up lists.
        /// </summary>
        public event _DctGridEvents_MouseDownEventHandler MouseDownEvent
        {
            add
            {
                _DctGridEvents_MouseDownEventHandler handler = this.mouseDownEvent;
                while (true)
                {
                    _DctGridEvents_MouseDownEventHandler comparand = handler;
                    // Worked case: mouseDownEvent holds M; adding N builds M+N, and if no other
                    // thread interferes the swap succeeds on the first pass.
                    _DctGridEvents_MouseDownEventHandler handler3 = (_DctGridEvents_MouseDownEventHandler)Delegate.Combine(comparand, value);
                    // The returned value equals comparand exactly when the swap happened, which is
                    // what the check below relies on.
                    handler = Interlocked.CompareExchange<_DctGridEvents_MouseDownEventHandler>(ref this.mouseDownEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_MouseDownEventHandler handler = this.mouseDownEvent;
                while (true)
                {
                    _DctGridEvents_MouseDownEventHandler comparand = handler;
                    // If mouseDownEvent changed since comparand was read, this result is discarded
                    // and rebuilt from the new list.
                    _DctGridEvents_MouseDownEventHandler handler3 = (_DctGridEvents_MouseDownEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_MouseDownEventHandler>(ref this.mouseDownEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same structure as MouseDownEvent, over the mouseMoveEvent field.
        /// </summary>
        public event _DctGridEvents_MouseMoveEventHandler MouseMoveEvent
        {
            add
            {
                _DctGridEvents_MouseMoveEventHandler handler = this.mouseMoveEvent;
                while (true)
                {
                    _DctGridEvents_MouseMoveEventHandler comparand = handler;
                    _DctGridEvents_MouseMoveEventHandler handler3 = (_DctGridEvents_MouseMoveEventHandler)Delegate.Combine(comparand, value);
                    // Swap attempt; its result is both the success test and, on failure, the next
                    // snapshot.
                    handler = Interlocked.CompareExchange<_DctGridEvents_MouseMoveEventHandler>(ref this.mouseMoveEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_MouseMoveEventHandler handler = this.mouseMoveEvent;
                while (true)
                {
                    _DctGridEvents_MouseMoveEventHandler comparand = handler;
                    _DctGridEvents_MouseMoveEventHandler handler3 = (_DctGridEvents_MouseMoveEventHandler)Delegate.Remove(comparand, value);
                    // Retries until the field still holds the list this removal was computed from.
                    handler = Interlocked.CompareExchange<_DctGridEvents_MouseMoveEventHandler>(ref this.mouseMoveEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same structure again, over the mouseUpEvent field.
        /// </summary>
        public event _DctGridEvents_MouseUpEventHandler MouseUpEvent
        {
            add
            {
                _DctGridEvents_MouseUpEventHandler handler = this.mouseUpEvent;
                while (true)
                {
                    _DctGridEvents_MouseUpEventHandler comparand = handler;
                    // Combining leaves comparand intact, so a failed attempt has nothing to undo
                    // before retrying.
                    _DctGridEvents_MouseUpEventHandler handler3 = (_DctGridEvents_MouseUpEventHandler)Delegate.Combine(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_MouseUpEventHandler>(ref this.mouseUpEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_MouseUpEventHandler handler = this.mouseUpEvent;
                while (true)
                {
                    _DctGridEvents_MouseUpEventHandler comparand = handler;
                    // Removing from an empty list is harmless: Remove(null, value) returns null
                    // and the loop stops on its first pass.
                    _DctGridEvents_MouseUpEventHandler handler3 = (_DctGridEvents_MouseUpEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_MouseUpEventHandler>(ref this.mouseUpEvent, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The four events below concern cell editing and writing; each is stored and updated the
        /// same way as the events above.
        /// </summary>
        public event _DctGridEvents_AfterCellEditEventHandler AfterCellEdit
        {
            add
            {
                _DctGridEvents_AfterCellEditEventHandler handler = this.afterCellEdit;
                while (true)
                {
                    _DctGridEvents_AfterCellEditEventHandler comparand = handler;
                    // A new combined list is built on every attempt, because the previous
                    // attempt's list was made from a snapshot that turned out to be stale.
                    _DctGridEvents_AfterCellEditEventHandler handler3 = (_DctGridEvents_AfterCellEditEventHandler)Delegate.Combine(comparand, value);
                    // Publishes handler3 only if afterCellEdit has not moved on since comparand
                    // was taken.
                    handler = Interlocked.CompareExchange<_DctGridEvents_AfterCellEditEventHandler>(ref this.afterCellEdit, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_AfterCellEditEventHandler handler = this.afterCellEdit;
                while (true)
                {
                    _DctGridEvents_AfterCellEditEventHandler comparand = handler;
                    // Worked case: E1+E2 stored and E1 removed gives E2; if E3 was added
                    // meanwhile, the retry removes E1 from E1+E2+E3 and stores E2+E3.
                    _DctGridEvents_AfterCellEditEventHandler handler3 = (_DctGridEvents_AfterCellEditEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_AfterCellEditEventHandler>(ref this.afterCellEdit, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// afterCellExit uses the same compare-and-swap add and remove.
        /// </summary>
        public event _DctGridEvents_AfterCellExitEventHandler AfterCellExit
        {
            add
            {
                _DctGridEvents_AfterCellExitEventHandler handler = this.afterCellExit;
                while (true)
                {
                    _DctGridEvents_AfterCellExitEventHandler comparand = handler;
                    _DctGridEvents_AfterCellExitEventHandler handler3 = (_DctGridEvents_AfterCellExitEventHandler)Delegate.Combine(comparand, value);
                    // On success afterCellExit refers to handler3; on failure it keeps the other
                    // thread's list and this pass starts over.
                    handler = Interlocked.CompareExchange<_DctGridEvents_AfterCellExitEventHandler>(ref this.afterCellExit, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_AfterCellExitEventHandler handler = this.afterCellExit;
                while (true)
                {
                    _DctGridEvents_AfterCellExitEventHandler comparand = handler;
                    // Only the last matching run of value is removed, even if value occurs more
                    // than once in the list.
                    _DctGridEvents_AfterCellExitEventHandler handler3 = (_DctGridEvents_AfterCellExitEventHandler)Delegate.Remove(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_AfterCellExitEventHandler>(ref this.afterCellExit, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// afterCellWrite uses the same compare-and-swap add and remove.
        /// </summary>
        public event _DctGridEvents_AfterCellWriteEventHandler AfterCellWrite
        {
            add
            {
                _DctGridEvents_AfterCellWriteEventHandler handler = this.afterCellWrite;
                while (true)
                {
                    _DctGridEvents_AfterCellWriteEventHandler comparand = handler;
                    // value may itself be a combined delegate; Combine appends all of its entries
                    // in their order.
                    _DctGridEvents_AfterCellWriteEventHandler handler3 = (_DctGridEvents_AfterCellWriteEventHandler)Delegate.Combine(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_AfterCellWriteEventHandler>(ref this.afterCellWrite, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_AfterCellWriteEventHandler handler = this.afterCellWrite;
                while (true)
                {
                    _DctGridEvents_AfterCellWriteEventHandler comparand = handler;
                    _DctGridEvents_AfterCellWriteEventHandler handler3 = (_DctGridEvents_AfterCellWriteEventHandler)Delegate.Remove(comparand, value);
                    // Stores the reduced list only if no other change happened since comparand was
                    // read.
                    handler = Interlocked.CompareExchange<_DctGridEvents_AfterCellWriteEventHandler>(ref this.afterCellWrite, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// beforeCellEdit uses the same compare-and-swap add and remove.
        /// </summary>
        public event _DctGridEvents_BeforeCellEditEventHandler BeforeCellEdit
        {
            add
            {
                _DctGridEvents_BeforeCellEditEventHandler handler = this.beforeCellEdit;
                while (true)
                {
                    _DctGridEvents_BeforeCellEditEventHandler comparand = handler;
                    // Combine(comparand, value) with comparand null returns value, so the first
                    // subscriber is stored without wrapping.
                    _DctGridEvents_BeforeCellEditEventHandler handler3 = (_DctGridEvents_BeforeCellEditEventHandler)Delegate.Combine(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_BeforeCellEditEventHandler>(ref this.beforeCellEdit, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_BeforeCellEditEventHandler handler = this.beforeCellEdit;
                while (true)
                {
                    _DctGridEvents_BeforeCellEditEventHandler comparand = handler;
                    _DctGridEvents_BeforeCellEditEventHandler handler3 = (_DctGridEvents_BeforeCellEditEventHandler)Delegate.Remove(comparand, value);
                    // Compared by reference on the next line; an equal but different list from
                    // another thread still forces a retry.
                    handler = Interlocked.CompareExchange<_DctGridEvents_BeforeCellEditEventHandler>(ref this.beforeCellEdit, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// cellClick uses the same compare-and-swap add and remove as the rest of the events in
        /// this class.
        /// </summary>
        public event _DctGridEvents_CellClickEventHandler CellClick
        {
            add
            {
                _DctGridEvents_CellClickEventHandler handler = this.cellClick;
                while (true)
                {
                    _DctGridEvents_CellClickEventHandler comparand = handler;
                    // Order is preserved: the new handler runs after every handler already in
                    // cellClick.
                    _DctGridEvents_CellClickEventHandler handler3 = (_DctGridEvents_CellClickEventHandler)Delegate.Combine(comparand, value);
                    handler = Interlocked.CompareExchange<_DctGridEvents_CellClickEventHandler>(ref this.cellClick, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
            remove
            {
                _DctGridEvents_CellClickEventHandler handler = this.cellClick;
                while (true)
                {
                    _DctGridEvents_CellClickEventHandler comparand = handler;
                    _DctGridEvents_CellClickEventHandler handler3 = (_DctGridEvents_CellClickEventHandler)Delegate.Remove(comparand, value);
                    // A lost race returns the newer list, from which the next pass removes value
                    // again.
                    handler = Interlocked.CompareExchange<_DctGridEvents_CellClickEventHandler>(ref this.cellClick, handler3, comparand);
                    if (ReferenceEquals(handler, comparand))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// DispId attaches dispatch id 175 to the member; Hidden stops the Windows Forms designer
        /// from writing the value into generated initialisation code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(175)]
        public virtual short AppendXOffset
        {
            get
            {
                // Checked on every read, so a get while ocx is null throws instead of returning a
                // default 0.
                if (this.ocx == null)
                {
                    // PropertyGet in the exception tells whoever reads the message that a read,
                    // not a write, failed.
                    throw new AxHost.InvalidActiveXStateException("AppendXOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the short exactly as ocx reports it, with no conversion or clamping.
                return this.ocx.AppendXOffset;
            }
            set
            {
                // The setter repeats the check, since a write can be attempted while ocx is null
                // just as a read can.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppendXOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Being a short, any value passed here already lies between -32768 and 32767
                // before it reaches ocx.
                this.ocx.AppendXOffset = value;
            }
        }

        /// <summary>
        /// Counterpart of AppendXOffset on dispatch id 176, built the same way: check ocx, then
        /// forward.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(176)]
        public virtual short AppendYOffset
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppendYOffset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Read straight from ocx on each call, with no copy held in this class.
                return this.ocx.AppendYOffset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AppendYOffset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written straight through; the two offsets are independent, and setting one
                // leaves the other as it was.
                this.ocx.AppendYOffset = value;
            }
        }

        /// <summary>
        /// Boolean counterpart of the same check-then-forward pattern, on dispatch id 177.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(177)]
        public virtual bool AutoEdit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoEdit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reports whatever flag ocx holds at the time of the call.
                return this.ocx.AutoEdit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoEdit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged; nothing in this class reacts to the new value.
                this.ocx.AutoEdit = value;
            }
        }

        /// <summary>
        /// Typed as the enumDataMode enum from CTGRIDLib, so callers pass enum members rather than
        /// raw numbers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(178)]
        public virtual CTGRIDLib.enumDataMode DataMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the enum value ocx reports, even one that is not a named member of
                // enumDataMode.
                return this.ocx.DataMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DataMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value cast from an arbitrary integer compiles and is forwarded here without
                // checking that it is a defined member of the enum.
                this.ocx.DataMode = value;
            }
        }

        /// <summary>
        /// The getter and setter forward directly to the control, with no caching or range check in
        /// this wrapper.
        /// </summary>
        [DispId(179), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double EditValue
        {
            // A read while ocx is null throws instead of returning 0.0.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditValue", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EditValue;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditValue", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A double such as NaN or infinity goes to ocx just like any other value.
                this.ocx.EditValue = value;
            }
        }

        /// <summary>
        /// String counterpart of EditValue on dispatch id 180, with the same check before each get
        /// and set.
        /// </summary>
        [DispId(180), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string EditText
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the string ocx reports, without trimming or any other change.
                return this.ocx.EditText;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is handed to ocx without a null or length check.
                this.ocx.EditText = value;
            }
        }

        /// <summary>
        /// Together with DBRecordset, DBConnection and the other DB properties, this only forwards
        /// values. Any validation happens in the hosted control.
        /// </summary>
        [DispId(181), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DBDataSource
        {
            // Throws with PropertyGet when ocx is null, before any value is read.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBDataSource", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBDataSource;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBDataSource", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written straight to ocx; setting it here does not touch DBRecordset or
                // DBConnection.
                this.ocx.DBDataSource = value;
            }
        }

        /// <summary>
        /// Same null-check-then-forward pattern as the properties above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(182)]
        public virtual string DBRecordset
        {
            get
            {
                // Checked on every read, like the other properties.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBRecordset", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBRecordset;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBRecordset", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as given; the order in which the DB properties are set is not enforced
                // here.
                this.ocx.DBRecordset = value;
            }
        }

        /// <summary>
        /// An int, so the range is up to 2147483647. The setter forwards negative values unchanged.
        /// </summary>
        [DispId(183), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RecordCount
        {
            get
            {
                // A read while ocx is null throws rather than reporting zero records.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordCount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RecordCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is written as is, with no comparison against any other property.
                this.ocx.RecordCount = value;
            }
        }

        /// <summary>
        /// A plain boolean pass-through.
        /// </summary>
        [DispId(184), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DBExclusive
        {
            get
            {
                // Same null check as the other getters, with PropertyGet in the exception.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBExclusive", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBExclusive;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBExclusive", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged to ocx.
                this.ocx.DBExclusive = value;
            }
        }

        /// <summary>
        /// A plain boolean pass-through.
        /// </summary>
        [DispId(185), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DBReadOnly
        {
            get
            {
                // Throws with PropertyGet while ocx is null.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBReadOnly", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBReadOnly;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBReadOnly", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is written straight to ocx; DBExclusive is a separate property and is
                // left untouched.
                this.ocx.DBReadOnly = value;
            }
        }

        /// <summary>
        /// The string passes through unchanged, so whatever it holds reaches the control as given.
        /// </summary>
        [DispId(186), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string DBConnection
        {
            get
            {
                // Throws before reading whenever ocx is null.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBConnection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBConnection;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBConnection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written to ocx as given, without any parsing or checking of its contents here.
                this.ocx.DBConnection = value;
            }
        }

        /// <summary>
        /// A plain boolean pass-through.
        /// </summary>
        [DispId(187), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DBLoadHeader
        {
            get
            {
                // Same check-then-read as the other DB properties.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBLoadHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DBLoadHeader;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("DBLoadHeader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as is; this class does not reload anything when the flag changes.
                this.ocx.DBLoadHeader = value;
            }
        }

        /// <summary>
        /// A short, so positions are limited to -32768 through 32767. Values outside what the
        /// control accepts are not clamped here.
        /// </summary>
        [DispId(188), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short VertScrollPos
        {
            get
            {
                // Throws with PropertyGet while ocx is null, so no position is reported then.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollPos", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VertScrollPos;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("VertScrollPos", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any short is passed on, including negative numbers.
                this.ocx.VertScrollPos = value;
            }
        }

        /// <summary>
        /// Same short range and pass-through behaviour as VertScrollPos.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(189)]
        public virtual short HorzScrollPos
        {
            get
            {
                // Checked on every read, as for VertScrollPos.
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollPos", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HorzScrollPos;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HorzScrollPos", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting the horizontal position leaves VertScrollPos untouched; the two are
                // forwarded independently.
                this.ocx.HorzScrollPos = value;
            }
        }

        /// <summary>
        /// Boolean property on dispatch id 190, using the same check-then-forward pattern.
        /// </summary>
        [DispId(190), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PreColumnMarker
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreColumnMarker", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the flag as ocx reports it at the time of the call.
                return this.ocx.PreColumnMarker;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("PreColumnMarker", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged, the last of the properties that need ocx to be non-null.
                this.ocx.PreColumnMarker = value;
            }
        }
    }
}
