/*
 * Declares 79 ProgressBar slots on Form3, numbered 113 through 191, each as a private field paired
 * with an internal virtual property of the same number. Code reaches a bar through its property:
 * the getter returns the field as it is, and the setter stores the given reference while holding
 * the lock that MethodImplOptions.Synchronized takes on the Form3 instance. Every setter here
 * locks that same object, so concurrent assignments on one form run one after another, while reads
 * never wait. Nothing in these members creates, shows, updates or disposes a bar, and each slot
 * stays null until something assigns it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SolmeNix
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// The getter returns _ProgressBar113 with no check, so it yields null until the setter has
        /// run once. The setter replaces the reference and does nothing more, so this code neither
        /// disposes a bar it replaces nor removes it from any Controls collection. Only the set
        /// accessor carries Synchronized, which wraps the assignment in a Monitor lock on this
        /// Form3 instance.
        /// </summary>
        internal virtual ProgressBar ProgressBar113 { [DebuggerNonUserCode] get => _ProgressBar113; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar113 = value; }
        /// <summary>
        /// Because the property is virtual, a class deriving from Form3 can override
        /// ProgressBar114, and every read or write made through the property then runs the
        /// override. Code that touches _ProgressBar114 directly skips the override, so in a
        /// subclass the field and the property can hold different bars.
        /// </summary>
        internal virtual ProgressBar ProgressBar114 { [DebuggerNonUserCode] get => _ProgressBar114; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar114 = value; }
        /// <summary>
        /// DebuggerNonUserCode sits on both accessors, so a debugger set to Just My Code steps over
        /// them. Stepping into an expression such as ProgressBar115.Value therefore lands past the
        /// accessor rather than inside it.
        /// </summary>
        internal virtual ProgressBar ProgressBar115 { [DebuggerNonUserCode] get => _ProgressBar115; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar115 = value; }
        internal virtual ProgressBar ProgressBar116 { [DebuggerNonUserCode] get => _ProgressBar116; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar116 = value; }
        internal virtual ProgressBar ProgressBar117 { [DebuggerNonUserCode] get => _ProgressBar117; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar117 = value; }
        internal virtual ProgressBar ProgressBar118 { [DebuggerNonUserCode] get => _ProgressBar118; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar118 = value; }
        internal virtual ProgressBar ProgressBar119 { [DebuggerNonUserCode] get => _ProgressBar119; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar119 = value; }
        internal virtual ProgressBar ProgressBar120 { [DebuggerNonUserCode] get => _ProgressBar120; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar120 = value; }
        internal virtual ProgressBar ProgressBar121 { [DebuggerNonUserCode] get => _ProgressBar121; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar121 = value; }
        internal virtual ProgressBar ProgressBar122 { [DebuggerNonUserCode] get => _ProgressBar122; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar122 = value; }
        /// <summary>
        /// The lock object is this Form3 instance, so the ProgressBar123 setter also contends with
        /// every other synchronized instance method of Form3 and with any lock(this) taken on the
        /// form. A setter that finds the lock held waits until the holder releases it.
        /// </summary>
        internal virtual ProgressBar ProgressBar123 { [DebuggerNonUserCode] get => _ProgressBar123; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar123 = value; }
        internal virtual ProgressBar ProgressBar124 { [DebuggerNonUserCode] get => _ProgressBar124; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar124 = value; }
        internal virtual ProgressBar ProgressBar125 { [DebuggerNonUserCode] get => _ProgressBar125; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar125 = value; }
        internal virtual ProgressBar ProgressBar126 { [DebuggerNonUserCode] get => _ProgressBar126; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar126 = value; }
        internal virtual ProgressBar ProgressBar127 { [DebuggerNonUserCode] get => _ProgressBar127; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar127 = value; }
        internal virtual ProgressBar ProgressBar128 { [DebuggerNonUserCode] get => _ProgressBar128; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar128 = value; }
        internal virtual ProgressBar ProgressBar129 { [DebuggerNonUserCode] get => _ProgressBar129; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar129 = value; }
        internal virtual ProgressBar ProgressBar130 { [DebuggerNonUserCode] get => _ProgressBar130; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar130 = value; }
        internal virtual ProgressBar ProgressBar131 { [DebuggerNonUserCode] get => _ProgressBar131; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar131 = value; }
        internal virtual ProgressBar ProgressBar132 { [DebuggerNonUserCode] get => _ProgressBar132; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar132 = value; }
        /// <summary>
        /// ProgressBar133 accepts null and simply clears the slot. Later reads then return null, so
        /// any caller that dereferences the result has to allow for that.
        /// </summary>
        internal virtual ProgressBar ProgressBar133 { [DebuggerNonUserCode] get => _ProgressBar133; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar133 = value; }
        internal virtual ProgressBar ProgressBar134 { [DebuggerNonUserCode] get => _ProgressBar134; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar134 = value; }
        internal virtual ProgressBar ProgressBar135 { [DebuggerNonUserCode] get => _ProgressBar135; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar135 = value; }
        internal virtual ProgressBar ProgressBar136 { [DebuggerNonUserCode] get => _ProgressBar136; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar136 = value; }
        internal virtual ProgressBar ProgressBar137 { [DebuggerNonUserCode] get => _ProgressBar137; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar137 = value; }
        internal virtual ProgressBar ProgressBar138 { [DebuggerNonUserCode] get => _ProgressBar138; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar138 = value; }
        internal virtual ProgressBar ProgressBar139 { [DebuggerNonUserCode] get => _ProgressBar139; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar139 = value; }
        /// <summary>
        /// For example, if thread A is inside the ProgressBar140 setter, it holds the Form3 lock.
        /// Thread B setting ProgressBar180 on the same form at that moment waits until A's single
        /// assignment ends, then stores its own bar.
        /// </summary>
        internal virtual ProgressBar ProgressBar140 { [DebuggerNonUserCode] get => _ProgressBar140; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar140 = value; }
        internal virtual ProgressBar ProgressBar141 { [DebuggerNonUserCode] get => _ProgressBar141; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar141 = value; }
        internal virtual ProgressBar ProgressBar142 { [DebuggerNonUserCode] get => _ProgressBar142; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar142 = value; }
        /// <summary>
        /// Being internal, ProgressBar143 can be read or replaced by any code in the same assembly,
        /// not only by Form3 itself. Code outside the assembly cannot see it.
        /// </summary>
        internal virtual ProgressBar ProgressBar143 { [DebuggerNonUserCode] get => _ProgressBar143; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar143 = value; }
        internal virtual ProgressBar ProgressBar144 { [DebuggerNonUserCode] get => _ProgressBar144; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar144 = value; }
        internal virtual ProgressBar ProgressBar145 { [DebuggerNonUserCode] get => _ProgressBar145; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar145 = value; }
        internal virtual ProgressBar ProgressBar146 { [DebuggerNonUserCode] get => _ProgressBar146; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar146 = value; }
        internal virtual ProgressBar ProgressBar147 { [DebuggerNonUserCode] get => _ProgressBar147; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar147 = value; }
        /// <summary>
        /// Setting ProgressBar148 from a worker thread only stores a reference and calls no member
        /// of the control. Nothing in this accessor therefore touches the bar's window handle or
        /// runs a cross-thread check.
        /// </summary>
        internal virtual ProgressBar ProgressBar148 { [DebuggerNonUserCode] get => _ProgressBar148; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar148 = value; }
        internal virtual ProgressBar ProgressBar149 { [DebuggerNonUserCode] get => _ProgressBar149; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar149 = value; }
        internal virtual ProgressBar ProgressBar150 { [DebuggerNonUserCode] get => _ProgressBar150; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar150 = value; }
        internal virtual ProgressBar ProgressBar151 { [DebuggerNonUserCode] get => _ProgressBar151; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar151 = value; }
        internal virtual ProgressBar ProgressBar152 { [DebuggerNonUserCode] get => _ProgressBar152; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar152 = value; }
        /// <summary>
        /// The getter takes no lock, but a reference write in .NET is atomic. A read that races a
        /// set on another thread therefore gets either the old reference or the new one, never a
        /// torn value.
        /// </summary>
        internal virtual ProgressBar ProgressBar153 { [DebuggerNonUserCode] get => _ProgressBar153; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar153 = value; }
        internal virtual ProgressBar ProgressBar154 { [DebuggerNonUserCode] get => _ProgressBar154; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar154 = value; }
        internal virtual ProgressBar ProgressBar155 { [DebuggerNonUserCode] get => _ProgressBar155; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar155 = value; }
        internal virtual ProgressBar ProgressBar156 { [DebuggerNonUserCode] get => _ProgressBar156; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar156 = value; }
        internal virtual ProgressBar ProgressBar157 { [DebuggerNonUserCode] get => _ProgressBar157; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar157 = value; }
        /// <summary>
        /// The property type is ProgressBar, so an instance of any class derived from ProgressBar
        /// can be stored in ProgressBar158. The getter hands it back typed as ProgressBar.
        /// </summary>
        internal virtual ProgressBar ProgressBar158 { [DebuggerNonUserCode] get => _ProgressBar158; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar158 = value; }
        internal virtual ProgressBar ProgressBar159 { [DebuggerNonUserCode] get => _ProgressBar159; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar159 = value; }
        internal virtual ProgressBar ProgressBar160 { [DebuggerNonUserCode] get => _ProgressBar160; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar160 = value; }
        internal virtual ProgressBar ProgressBar161 { [DebuggerNonUserCode] get => _ProgressBar161; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar161 = value; }
        internal virtual ProgressBar ProgressBar162 { [DebuggerNonUserCode] get => _ProgressBar162; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar162 = value; }
        /// <summary>
        /// The numbers in these names mean nothing to this code. ProgressBar163 is tied only to
        /// _ProgressBar163 by its own getter and setter, and nothing here orders, groups or
        /// iterates the bars.
        /// </summary>
        internal virtual ProgressBar ProgressBar163 { [DebuggerNonUserCode] get => _ProgressBar163; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar163 = value; }
        internal virtual ProgressBar ProgressBar164 { [DebuggerNonUserCode] get => _ProgressBar164; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar164 = value; }
        internal virtual ProgressBar ProgressBar165 { [DebuggerNonUserCode] get => _ProgressBar165; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar165 = value; }
        internal virtual ProgressBar ProgressBar166 { [DebuggerNonUserCode] get => _ProgressBar166; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar166 = value; }
        internal virtual ProgressBar ProgressBar167 { [DebuggerNonUserCode] get => _ProgressBar167; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar167 = value; }
        /// <summary>
        /// Only the slot assignment is guarded by the lock. Changes made to the bar itself, such as
        /// writing ProgressBar168.Value, happen outside this setter and take no lock here.
        /// </summary>
        internal virtual ProgressBar ProgressBar168 { [DebuggerNonUserCode] get => _ProgressBar168; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar168 = value; }
        internal virtual ProgressBar ProgressBar169 { [DebuggerNonUserCode] get => _ProgressBar169; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar169 = value; }
        internal virtual ProgressBar ProgressBar170 { [DebuggerNonUserCode] get => _ProgressBar170; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar170 = value; }
        internal virtual ProgressBar ProgressBar171 { [DebuggerNonUserCode] get => _ProgressBar171; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar171 = value; }
        internal virtual ProgressBar ProgressBar172 { [DebuggerNonUserCode] get => _ProgressBar172; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar172 = value; }
        /// <summary>
        /// Monitor locks are reentrant, so a thread already inside a synchronized Form3 method can
        /// set ProgressBar173 without deadlocking on itself. A different thread still has to wait
        /// for that lock.
        /// </summary>
        internal virtual ProgressBar ProgressBar173 { [DebuggerNonUserCode] get => _ProgressBar173; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar173 = value; }
        internal virtual ProgressBar ProgressBar174 { [DebuggerNonUserCode] get => _ProgressBar174; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar174 = value; }
        internal virtual ProgressBar ProgressBar175 { [DebuggerNonUserCode] get => _ProgressBar175; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar175 = value; }
        internal virtual ProgressBar ProgressBar176 { [DebuggerNonUserCode] get => _ProgressBar176; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar176 = value; }
        internal virtual ProgressBar ProgressBar177 { [DebuggerNonUserCode] get => _ProgressBar177; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar177 = value; }
        /// <summary>
        /// Assigning the bar that ProgressBar178 already holds overwrites the field with an equal
        /// reference and changes nothing else.
        /// </summary>
        internal virtual ProgressBar ProgressBar178 { [DebuggerNonUserCode] get => _ProgressBar178; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar178 = value; }
        internal virtual ProgressBar ProgressBar179 { [DebuggerNonUserCode] get => _ProgressBar179; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar179 = value; }
        internal virtual ProgressBar ProgressBar180 { [DebuggerNonUserCode] get => _ProgressBar180; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar180 = value; }
        internal virtual ProgressBar ProgressBar181 { [DebuggerNonUserCode] get => _ProgressBar181; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar181 = value; }
        internal virtual ProgressBar ProgressBar182 { [DebuggerNonUserCode] get => _ProgressBar182; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar182 = value; }
        /// <summary>
        /// Synchronized applies to this method body only and does not carry over to an override. A
        /// subclass that overrides the ProgressBar183 setter runs without the instance lock unless
        /// it calls base.ProgressBar183 = value or takes a lock itself.
        /// </summary>
        internal virtual ProgressBar ProgressBar183 { [DebuggerNonUserCode] get => _ProgressBar183; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar183 = value; }
        internal virtual ProgressBar ProgressBar184 { [DebuggerNonUserCode] get => _ProgressBar184; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar184 = value; }
        internal virtual ProgressBar ProgressBar185 { [DebuggerNonUserCode] get => _ProgressBar185; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar185 = value; }
        internal virtual ProgressBar ProgressBar186 { [DebuggerNonUserCode] get => _ProgressBar186; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar186 = value; }
        internal virtual ProgressBar ProgressBar187 { [DebuggerNonUserCode] get => _ProgressBar187; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar187 = value; }
        internal virtual ProgressBar ProgressBar188 { [DebuggerNonUserCode] get => _ProgressBar188; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar188 = value; }
        internal virtual ProgressBar ProgressBar189 { [DebuggerNonUserCode] get => _ProgressBar189; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar189 = value; }
        internal virtual ProgressBar ProgressBar190 { [DebuggerNonUserCode] get => _ProgressBar190; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar190 = value; }
        /// <summary>
        /// A bar added after ProgressBar191 would need both a property of this same shape and a
        /// field whose AccessedThroughProperty string names that property.
        /// </summary>
        internal virtual ProgressBar ProgressBar191 { [DebuggerNonUserCode] get => _ProgressBar191; [MethodImpl(MethodImplOptions.Synchronized)] [DebuggerNonUserCode] set => _ProgressBar191 = value; }

        /// <summary>
        /// Backing store for ProgressBar113. The attribute links this field to that property purely
        /// by the text "ProgressBar113", and the compiler does not check that string. Renaming the
        /// property without editing the string breaks the link without any error.
        /// </summary>
        [AccessedThroughProperty("ProgressBar113")]
        private ProgressBar _ProgressBar113;

        [AccessedThroughProperty("ProgressBar114")]
        private ProgressBar _ProgressBar114;

        [AccessedThroughProperty("ProgressBar115")]
        private ProgressBar _ProgressBar115;

        [AccessedThroughProperty("ProgressBar116")]
        private ProgressBar _ProgressBar116;

        [AccessedThroughProperty("ProgressBar117")]
        private ProgressBar _ProgressBar117;

        [AccessedThroughProperty("ProgressBar118")]
        private ProgressBar _ProgressBar118;

        [AccessedThroughProperty("ProgressBar119")]
        private ProgressBar _ProgressBar119;

        [AccessedThroughProperty("ProgressBar120")]
        private ProgressBar _ProgressBar120;

        [AccessedThroughProperty("ProgressBar121")]
        private ProgressBar _ProgressBar121;

        [AccessedThroughProperty("ProgressBar122")]
        private ProgressBar _ProgressBar122;

        /// <summary>
        /// The field is private, so only Form3 members, including those in its other partial parts,
        /// can write _ProgressBar123 directly. Such direct writes skip the setter's lock and any
        /// override of ProgressBar123.
        /// </summary>
        [AccessedThroughProperty("ProgressBar123")]
        private ProgressBar _ProgressBar123;

        [AccessedThroughProperty("ProgressBar124")]
        private ProgressBar _ProgressBar124;

        [AccessedThroughProperty("ProgressBar125")]
        private ProgressBar _ProgressBar125;

        [AccessedThroughProperty("ProgressBar126")]
        private ProgressBar _ProgressBar126;

        [AccessedThroughProperty("ProgressBar127")]
        private ProgressBar _ProgressBar127;

        [AccessedThroughProperty("ProgressBar128")]
        private ProgressBar _ProgressBar128;

        [AccessedThroughProperty("ProgressBar129")]
        private ProgressBar _ProgressBar129;

        [AccessedThroughProperty("ProgressBar130")]
        private ProgressBar _ProgressBar130;

        [AccessedThroughProperty("ProgressBar131")]
        private ProgressBar _ProgressBar131;

        [AccessedThroughProperty("ProgressBar132")]
        private ProgressBar _ProgressBar132;

        [AccessedThroughProperty("ProgressBar133")]
        private ProgressBar _ProgressBar133;

        [AccessedThroughProperty("ProgressBar134")]
        private ProgressBar _ProgressBar134;

        [AccessedThroughProperty("ProgressBar135")]
        private ProgressBar _ProgressBar135;

        [AccessedThroughProperty("ProgressBar136")]
        private ProgressBar _ProgressBar136;

        [AccessedThroughProperty("ProgressBar137")]
        private ProgressBar _ProgressBar137;

        [AccessedThroughProperty("ProgressBar138")]
        private ProgressBar _ProgressBar138;

        [AccessedThroughProperty("ProgressBar139")]
        private ProgressBar _ProgressBar139;

        [AccessedThroughProperty("ProgressBar140")]
        private ProgressBar _ProgressBar140;

        [AccessedThroughProperty("ProgressBar141")]
        private ProgressBar _ProgressBar141;

        [AccessedThroughProperty("ProgressBar142")]
        private ProgressBar _ProgressBar142;

        [AccessedThroughProperty("ProgressBar143")]
        private ProgressBar _ProgressBar143;

        [AccessedThroughProperty("ProgressBar144")]
        private ProgressBar _ProgressBar144;

        [AccessedThroughProperty("ProgressBar145")]
        private ProgressBar _ProgressBar145;

        [AccessedThroughProperty("ProgressBar146")]
        private ProgressBar _ProgressBar146;

        [AccessedThroughProperty("ProgressBar147")]
        private ProgressBar _ProgressBar147;

        [AccessedThroughProperty("ProgressBar148")]
        private ProgressBar _ProgressBar148;

        [AccessedThroughProperty("ProgressBar149")]
        private ProgressBar _ProgressBar149;

        /// <summary>
        /// _ProgressBar150 is an instance field, so each Form3 has its own. Two open Form3 objects
        /// hold separate bars and separate locks, and setting ProgressBar150 on one never waits on
        /// the other.
        /// </summary>
        [AccessedThroughProperty("ProgressBar150")]
        private ProgressBar _ProgressBar150;

        [AccessedThroughProperty("ProgressBar151")]
        private ProgressBar _ProgressBar151;

        [AccessedThroughProperty("ProgressBar152")]
        private ProgressBar _ProgressBar152;

        [AccessedThroughProperty("ProgressBar153")]
        private ProgressBar _ProgressBar153;

        [AccessedThroughProperty("ProgressBar154")]
        private ProgressBar _ProgressBar154;

        [AccessedThroughProperty("ProgressBar155")]
        private ProgressBar _ProgressBar155;

        [AccessedThroughProperty("ProgressBar156")]
        private ProgressBar _ProgressBar156;

        [AccessedThroughProperty("ProgressBar157")]
        private ProgressBar _ProgressBar157;

        [AccessedThroughProperty("ProgressBar158")]
        private ProgressBar _ProgressBar158;

        [AccessedThroughProperty("ProgressBar159")]
        private ProgressBar _ProgressBar159;

        /// <summary>
        /// The field is not readonly, so ProgressBar160 can replace its value any number of times
        /// after construction. Each replacement is one reference write made under the instance
        /// lock.
        /// </summary>
        [AccessedThroughProperty("ProgressBar160")]
        private ProgressBar _ProgressBar160;

        [AccessedThroughProperty("ProgressBar161")]
        private ProgressBar _ProgressBar161;

        [AccessedThroughProperty("ProgressBar162")]
        private ProgressBar _ProgressBar162;

        [AccessedThroughProperty("ProgressBar163")]
        private ProgressBar _ProgressBar163;

        [AccessedThroughProperty("ProgressBar164")]
        private ProgressBar _ProgressBar164;

        [AccessedThroughProperty("ProgressBar165")]
        private ProgressBar _ProgressBar165;

        [AccessedThroughProperty("ProgressBar166")]
        private ProgressBar _ProgressBar166;

        [AccessedThroughProperty("ProgressBar167")]
        private ProgressBar _ProgressBar167;

        [AccessedThroughProperty("ProgressBar168")]
        private ProgressBar _ProgressBar168;

        [AccessedThroughProperty("ProgressBar169")]
        private ProgressBar _ProgressBar169;

        [AccessedThroughProperty("ProgressBar170")]
        private ProgressBar _ProgressBar170;

        [AccessedThroughProperty("ProgressBar171")]
        private ProgressBar _ProgressBar171;

        [AccessedThroughProperty("ProgressBar172")]
        private ProgressBar _ProgressBar172;

        [AccessedThroughProperty("ProgressBar173")]
        private ProgressBar _ProgressBar173;

        [AccessedThroughProperty("ProgressBar174")]
        private ProgressBar _ProgressBar174;

        [AccessedThroughProperty("ProgressBar175")]
        private ProgressBar _ProgressBar175;

        [AccessedThroughProperty("ProgressBar176")]
        private ProgressBar _ProgressBar176;

        [AccessedThroughProperty("ProgressBar177")]
        private ProgressBar _ProgressBar177;

        [AccessedThroughProperty("ProgressBar178")]
        private ProgressBar _ProgressBar178;

        [AccessedThroughProperty("ProgressBar179")]
        private ProgressBar _ProgressBar179;

        [AccessedThroughProperty("ProgressBar180")]
        private ProgressBar _ProgressBar180;

        [AccessedThroughProperty("ProgressBar181")]
        private ProgressBar _ProgressBar181;

        [AccessedThroughProperty("ProgressBar182")]
        private ProgressBar _ProgressBar182;

        [AccessedThroughProperty("ProgressBar183")]
        private ProgressBar _ProgressBar183;

        [AccessedThroughProperty("ProgressBar184")]
        private ProgressBar _ProgressBar184;

        [AccessedThroughProperty("ProgressBar185")]
        private ProgressBar _ProgressBar185;

        [AccessedThroughProperty("ProgressBar186")]
        private ProgressBar _ProgressBar186;

        [AccessedThroughProperty("ProgressBar187")]
        private ProgressBar _ProgressBar187;

        [AccessedThroughProperty("ProgressBar188")]
        private ProgressBar _ProgressBar188;

        [AccessedThroughProperty("ProgressBar189")]
        private ProgressBar _ProgressBar189;

        [AccessedThroughProperty("ProgressBar190")]
        private ProgressBar _ProgressBar190;

        /// <summary>
        /// _ProgressBar113 through _ProgressBar191 are the only storage the 79 properties above
        /// use, exactly one field per property.
        /// </summary>
        [AccessedThroughProperty("ProgressBar191")]
        private ProgressBar _ProgressBar191;
    }
}
