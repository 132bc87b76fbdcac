/*
 * Declares 79 ProgressBar properties on the Form3 window class, numbered in an unbroken run from
 * ProgressBar271 to ProgressBar349. Each is an internal virtual auto-property with a plain getter
 * and a setter marked MethodImplOptions.Synchronized. The properties hold no logic of their own:
 * each stores one reference to a ProgressBar and hands it back, so whatever shows progress through
 * these bars must assign them first. Every setter locks on the same form instance, so assignments
 * to any two of these properties, or to other members synchronized the same way, run one at a
 * time.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SolmeNix
{
    public partial class Form3 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Until something assigns it, the compiler-generated backing field holds null. Reading
        /// ProgressBar271 before that and calling a member such as Value on the result throws
        /// NullReferenceException. Because the setter is an instance method marked Synchronized, it
        /// takes the lock on this Form3 object for the length of the assignment and releases it on
        /// return. Code inside the form that writes lock (this) therefore waits for these setters,
        /// and these setters wait for it.
        /// </summary>
        internal virtual ProgressBar ProgressBar271 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar272 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar273 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar274 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar275 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar276 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar277 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar278 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar279 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar280 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar281 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar282 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar283 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar284 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// The getters take no lock, so a read can run while another thread is inside a setter.
        /// Reference assignment is atomic in .NET, so the read sees either the old reference or the
        /// new one, never a half-written value.
        /// </summary>
        internal virtual ProgressBar ProgressBar285 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar286 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar287 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar288 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar289 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar290 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar291 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar292 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar293 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar294 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar295 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar296 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar297 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar298 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar299 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// The lock guards only the swap of the reference held by the property; it does nothing for
        /// the ProgressBar object itself. Changing Value, Maximum or Visible on a bar fetched from
        /// here still follows the Windows Forms rule that a control is touched only from the thread
        /// that created its handle.
        /// </summary>
        internal virtual ProgressBar ProgressBar300 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar301 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar302 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar303 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar304 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar305 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar306 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar307 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar308 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar309 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar310 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar311 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar312 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar313 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar314 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar315 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar316 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// Being virtual, each property can be overridden in a class derived from Form3. The
        /// MethodImpl flag belongs to this setter alone, so an overriding setter runs without the
        /// lock unless it applies the same attribute or calls the base setter.
        /// </summary>
        internal virtual ProgressBar ProgressBar317 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar318 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar319 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar320 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar321 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar322 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar323 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar324 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar325 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar326 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar327 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar328 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar329 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar330 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar331 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// Internal access lets any code in the same assembly read and replace these bars, while
        /// code in other assemblies cannot reach them; replacing one swaps only the reference held
        /// here.
        /// </summary>
        internal virtual ProgressBar ProgressBar332 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar333 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar334 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar335 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar336 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar337 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar338 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar339 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar340 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar341 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar342 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar343 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar344 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar345 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar346 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar347 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual ProgressBar ProgressBar348 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
        /// <summary>
        /// ProgressBar349 closes the run. Counting positions from 0, the bar at position k is
        /// ProgressBar(271 + k), so k runs from 0 to 78 and ProgressBar349 is k = 78. The run holds
        /// 349 − 271 + 1 = 79 bars, one property per number with no gaps or repeats.
        /// </summary>
        internal virtual ProgressBar ProgressBar349 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
