/*
 * Declares 82 control-slot properties on the Form3 partial class: 28 ProgressBar properties
 * (ProgressBar429 to ProgressBar456) and 54 TextBox properties (TextBox101 to TextBox154). Every
 * one is an auto-property with a plain getter and a setter marked MethodImplOptions.Synchronized.
 * That attribute makes each assignment take the runtime monitor of the Form3 instance, so
 * replacing controls is serialized per form, while reads take no lock. This using directive
 * supplies MethodImpl and MethodImplOptions for those setter attributes.
 */
using System.Runtime.CompilerServices;

namespace SolmeNix
{
    public partial class Form3 : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Synchronized on an instance accessor locks the Form3 object itself for the duration of
        /// the set. Two threads assigning this property, or any other property in this block on the
        /// same form, therefore run one after the other. The getter has no lock, but a reference
        /// read is atomic in .NET, so a concurrent reader sees either the old control or the new
        /// one, never a torn value.
        /// </summary>
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar429 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Being internal virtual, this property can be overridden by a derived class in the same
        /// assembly. MethodImpl options belong to the individual method, so an overriding setter is
        /// not synchronized unless it carries the attribute too.
        /// </summary>
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar430 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar431 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar432 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar433 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar434 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The lock covers only swapping the reference stored in the form. It does not make the
        /// ProgressBar thread-safe: Windows Forms controls must be used on the thread that created
        /// their handle. Setting Value, Minimum or Maximum from a worker thread still needs Invoke
        /// or BeginInvoke, whatever lock the property setter took.
        /// </summary>
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar435 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar436 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar437 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar438 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar439 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar440 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar441 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar442 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar443 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar444 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Assignment here is a bare store into the compiler-generated backing field. Setting a new
        /// ProgressBar does not add it to the form's Controls collection, remove the previous
        /// control, or dispose it. The old instance stays wherever it was placed until other code
        /// handles it.
        /// </summary>
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar445 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar446 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar447 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar448 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar449 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar450 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar451 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar452 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar453 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar454 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar455 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// None of these auto-properties has an initializer, so ProgressBar429 through
        /// ProgressBar456 hold null until something assigns them. Reading a member such as Value
        /// through one of them before assignment throws NullReferenceException.
        /// </summary>
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar456 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The TextBox block repeats the ProgressBar pattern for TextBox101 to TextBox154. It uses
        /// the same internal virtual auto-property, unlocked getter and synchronized setter, and
        /// its setters share the one monitor on the form instance.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox101 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox102 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox103 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox104 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox105 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox106 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox107 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox108 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox109 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox110 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox111 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox112 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox113 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox114 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox115 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox116 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox117 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox118 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Like the progress bars, each text box reads null until assigned. Reading Text through an
        /// unassigned property throws instead of returning an empty string, so callers that may run
        /// before assignment need a null check.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox119 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox120 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox121 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox122 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox123 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox124 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox125 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox126 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox127 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox128 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox129 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox130 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox131 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox132 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox133 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The monitor taken by these setters is the same one used by lock(this) on the form and by
        /// any other Synchronized instance member of Form3. A set waits while another thread holds
        /// that monitor, and code holding it can set these properties again without blocking
        /// because monitors are reentrant.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox134 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox135 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox136 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox137 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox138 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox139 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox140 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox141 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox142 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox143 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox144 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox145 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox146 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox147 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox148 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox149 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox150 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox151 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox152 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual global::System.Windows.Forms.TextBox TextBox153 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Assigning a different TextBox changes only which control this property returns. Handlers
        /// attached to the earlier control stay attached to it and are not moved to the new one,
        /// because the setter only stores the reference.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox154 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
