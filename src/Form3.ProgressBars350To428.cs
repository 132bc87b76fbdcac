/*
 * Declares 79 ProgressBar properties on Form3, numbered 350 through 428. Each is an
 * auto-implemented internal virtual property whose hidden backing field holds one control
 * reference. Every getter reads that field without locking, while every setter carries
 * MethodImplOptions.Synchronized, so each write takes a lock on the Form3 instance. No member here
 * reads or changes a bar's Value, Minimum or Maximum; the properties only store and hand out
 * references. Because all the setters share that one instance lock, assignments to different bars
 * also wait on one another.
 */
using System.Windows.Forms;

namespace SolmeNix
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// The Synchronized flag on an instance setter makes the runtime hold a lock on this Form3
        /// object for the whole setter body. Two threads assigning ProgressBar350 at the same
        /// moment therefore run one after the other, and the later write is the one that stays. The
        /// body only stores the new reference in the backing field, so the lock is held very
        /// briefly.
        /// </summary>
        internal virtual ProgressBar ProgressBar350 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar351 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar352 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar353 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar354 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar355 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar356 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar357 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar358 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar359 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The getter has no Synchronized flag, so reads never wait for a setter. Reference writes
        /// are atomic in .NET, so a read that races a write returns either the old ProgressBar or
        /// the new one, never a torn value. A reader that needs a stable reference should copy it
        /// into a local once rather than reading the property several times.
        /// </summary>
        internal virtual ProgressBar ProgressBar360 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar361 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar362 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar363 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar364 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar365 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar366 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar367 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar368 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar369 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The lock object is the form instance itself, not a private object. Any other code that
        /// runs lock(form) or lock(this) inside Form3 contends with every setter in this list.
        /// While such a block is held, assigning ProgressBar370 or any of its neighbours blocks
        /// until that block exits.
        /// </summary>
        internal virtual ProgressBar ProgressBar370 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar371 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar372 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar373 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar374 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar375 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar376 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar377 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar378 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar379 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Being virtual, each property can be overridden in a class derived from Form3. The
        /// MethodImpl flag belongs only to the method it is written on, so an overriding setter
        /// runs without the instance lock unless it repeats the attribute itself.
        /// </summary>
        internal virtual ProgressBar ProgressBar380 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar381 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar382 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar383 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar384 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar385 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar386 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar387 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar388 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar389 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Until something assigns it, each property returns null, the default for a
        /// reference-typed backing field. Code that reads ProgressBar390 before assignment and then
        /// touches a member such as Value gets a NullReferenceException.
        /// </summary>
        internal virtual ProgressBar ProgressBar390 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar391 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar392 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar393 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar394 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar395 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar396 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar397 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar398 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar399 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Assigning a new ProgressBar only swaps the stored reference. The setter does not add the
        /// control to any Controls collection, remove or dispose the previous control, or change
        /// layout. An earlier bar that was already placed on the form stays there and stays visible
        /// even after the property points elsewhere.
        /// </summary>
        internal virtual ProgressBar ProgressBar400 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar401 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar402 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar403 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar404 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar405 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar406 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar407 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar408 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar409 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Nothing declared next to these properties indexes them or gathers them into a
        /// collection. Code that works on several bars must name each property, and a new bar
        /// numbered 429 needs its own declaration written in the same pattern.
        /// </summary>
        internal virtual ProgressBar ProgressBar410 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar411 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar412 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar413 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar414 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar415 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar416 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar417 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar418 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar419 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The lock serializes only the write of the reference; it does not move work onto the UI
        /// thread. Reading or setting members of the returned ProgressBar from a worker thread
        /// still falls under the WinForms rule that controls are used from the thread that created
        /// them, usually through Invoke or BeginInvoke.
        /// </summary>
        internal virtual ProgressBar ProgressBar420 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar421 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar422 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar423 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar424 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar425 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar426 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        internal virtual ProgressBar ProgressBar427 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// This is the last property of the run, so the numbers here cover 350 through 428
        /// inclusive, which is 428 − 350 + 1 = 79 bars. Being internal, each one can be reached
        /// from any code in the same assembly, as well as from Form3 and classes derived from it.
        /// </summary>
        internal virtual ProgressBar ProgressBar428 { get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set; }
    }
}
