/*
 * Gives Form3 sixty-three RichTextBox members, numbered 16 through 78, and seventeen RadioButton
 * members, numbered 1 through 17. Each one is an internal virtual property over a private field
 * with the same name plus a leading underscore. Every getter returns its field as it is, and every
 * setter only stores the value passed, while holding a lock on the form instance. The fields start
 * out null, so other parts of this partial class must assign the controls before any member is
 * dereferenced. No logic lives here: other code reaches the controls only through these properties
 * or their fields.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace SolmeNix
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Worked pairing: reading RichTextBox16 returns whatever _RichTextBox16 holds, and
        /// assigning RichTextBox16 writes _RichTextBox16. No other member is touched, so the
        /// property and its field always agree unless an override or a direct field write breaks
        /// the link. Only the setter carries the Synchronized option. Reads take no lock and can
        /// run while another thread is assigning. Because a reference write is atomic, such a read
        /// sees either the old control or the new one, never a mix.
        /// </summary>
        internal virtual RichTextBox RichTextBox16 { [DebuggerNonUserCode()] get => _RichTextBox16; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox16 = value; }

        /// <summary>
        /// MethodImplOptions.Synchronized on an instance setter makes the runtime hold the monitor
        /// of this Form3 object for the whole assignment. That is the same monitor that lock(this)
        /// uses, so a thread holding lock on the form blocks every setter here until it releases.
        /// The lock only orders the reference stores. It does not make using the RichTextBox itself
        /// safe off the UI thread, which Windows Forms still requires for control members.
        /// </summary>
        internal virtual RichTextBox RichTextBox17 { [DebuggerNonUserCode()] get => _RichTextBox17; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox17 = value; }

        /// <summary>
        /// DebuggerNonUserCode on both accessors marks them as non-user code. With the debugger's
        /// Just My Code setting on, stepping into RichTextBox18 passes over the accessor, and
        /// breakpoints inside it may not stop. To trace an assignment, break at the caller or turn
        /// that setting off.
        /// </summary>
        internal virtual RichTextBox RichTextBox18 { [DebuggerNonUserCode()] get => _RichTextBox18; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox18 = value; }

        /// <summary>
        /// Because the property is virtual, a class derived from Form3 can override RichTextBox19.
        /// Code that reads the property then gets the override's result. Code in Form3 that reads
        /// _RichTextBox19 directly still sees the base field, so the two paths can return different
        /// controls once an override exists.
        /// </summary>
        internal virtual RichTextBox RichTextBox19 { [DebuggerNonUserCode()] get => _RichTextBox19; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox19 = value; }

        /// <summary>
        /// Null is accepted. Assigning null stores null, and later reads return null, so calling a
        /// member such as Text on RichTextBox20 then throws NullReferenceException. The same holds
        /// before the first assignment, because a reference field defaults to null.
        /// </summary>
        internal virtual RichTextBox RichTextBox20 { [DebuggerNonUserCode()] get => _RichTextBox20; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox20 = value; }

        /// <summary>
        /// The setter does no more than the field store. Assigning a new RichTextBox here does not
        /// add it to the form's Controls collection, does not remove the old control from it, and
        /// does not move event handlers. Those steps are left to whatever code performs the
        /// assignment, and the old control stays on screen until that code removes it.
        /// </summary>
        internal virtual RichTextBox RichTextBox21 { [DebuggerNonUserCode()] get => _RichTextBox21; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox21 = value; }

        internal virtual RichTextBox RichTextBox22 { [DebuggerNonUserCode()] get => _RichTextBox22; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox22 = value; }

        internal virtual RichTextBox RichTextBox23 { [DebuggerNonUserCode()] get => _RichTextBox23; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox23 = value; }

        internal virtual RichTextBox RichTextBox24 { [DebuggerNonUserCode()] get => _RichTextBox24; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox24 = value; }

        internal virtual RichTextBox RichTextBox25 { [DebuggerNonUserCode()] get => _RichTextBox25; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox25 = value; }

        internal virtual RichTextBox RichTextBox26 { [DebuggerNonUserCode()] get => _RichTextBox26; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox26 = value; }

        internal virtual RichTextBox RichTextBox27 { [DebuggerNonUserCode()] get => _RichTextBox27; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox27 = value; }

        internal virtual RichTextBox RichTextBox28 { [DebuggerNonUserCode()] get => _RichTextBox28; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox28 = value; }

        internal virtual RichTextBox RichTextBox29 { [DebuggerNonUserCode()] get => _RichTextBox29; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox29 = value; }

        internal virtual RichTextBox RichTextBox30 { [DebuggerNonUserCode()] get => _RichTextBox30; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox30 = value; }

        internal virtual RichTextBox RichTextBox31 { [DebuggerNonUserCode()] get => _RichTextBox31; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox31 = value; }

        internal virtual RichTextBox RichTextBox32 { [DebuggerNonUserCode()] get => _RichTextBox32; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox32 = value; }

        internal virtual RichTextBox RichTextBox33 { [DebuggerNonUserCode()] get => _RichTextBox33; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox33 = value; }

        internal virtual RichTextBox RichTextBox34 { [DebuggerNonUserCode()] get => _RichTextBox34; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox34 = value; }

        internal virtual RichTextBox RichTextBox35 { [DebuggerNonUserCode()] get => _RichTextBox35; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox35 = value; }

        internal virtual RichTextBox RichTextBox36 { [DebuggerNonUserCode()] get => _RichTextBox36; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox36 = value; }

        internal virtual RichTextBox RichTextBox37 { [DebuggerNonUserCode()] get => _RichTextBox37; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox37 = value; }

        internal virtual RichTextBox RichTextBox38 { [DebuggerNonUserCode()] get => _RichTextBox38; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox38 = value; }

        internal virtual RichTextBox RichTextBox39 { [DebuggerNonUserCode()] get => _RichTextBox39; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox39 = value; }

        internal virtual RichTextBox RichTextBox40 { [DebuggerNonUserCode()] get => _RichTextBox40; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox40 = value; }

        internal virtual RichTextBox RichTextBox41 { [DebuggerNonUserCode()] get => _RichTextBox41; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox41 = value; }

        internal virtual RichTextBox RichTextBox42 { [DebuggerNonUserCode()] get => _RichTextBox42; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox42 = value; }

        internal virtual RichTextBox RichTextBox43 { [DebuggerNonUserCode()] get => _RichTextBox43; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox43 = value; }

        internal virtual RichTextBox RichTextBox44 { [DebuggerNonUserCode()] get => _RichTextBox44; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox44 = value; }

        internal virtual RichTextBox RichTextBox45 { [DebuggerNonUserCode()] get => _RichTextBox45; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox45 = value; }

        internal virtual RichTextBox RichTextBox46 { [DebuggerNonUserCode()] get => _RichTextBox46; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox46 = value; }

        internal virtual RichTextBox RichTextBox47 { [DebuggerNonUserCode()] get => _RichTextBox47; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox47 = value; }

        internal virtual RichTextBox RichTextBox48 { [DebuggerNonUserCode()] get => _RichTextBox48; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox48 = value; }

        internal virtual RichTextBox RichTextBox49 { [DebuggerNonUserCode()] get => _RichTextBox49; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox49 = value; }

        /// <summary>
        /// The RichTextBox numbering in this file runs without gaps from 16 to 78, sixty-three
        /// properties in all, each with a matching field further down. A new numbered box needs
        /// both a property here and a field with the AccessedThroughProperty attribute naming it.
        /// Otherwise the getter has nothing to return or the attribute points at nothing.
        /// </summary>
        internal virtual RichTextBox RichTextBox50 { [DebuggerNonUserCode()] get => _RichTextBox50; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox50 = value; }

        internal virtual RichTextBox RichTextBox51 { [DebuggerNonUserCode()] get => _RichTextBox51; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox51 = value; }

        internal virtual RichTextBox RichTextBox52 { [DebuggerNonUserCode()] get => _RichTextBox52; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox52 = value; }

        internal virtual RichTextBox RichTextBox53 { [DebuggerNonUserCode()] get => _RichTextBox53; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox53 = value; }

        internal virtual RichTextBox RichTextBox54 { [DebuggerNonUserCode()] get => _RichTextBox54; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox54 = value; }

        internal virtual RichTextBox RichTextBox55 { [DebuggerNonUserCode()] get => _RichTextBox55; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox55 = value; }

        internal virtual RichTextBox RichTextBox56 { [DebuggerNonUserCode()] get => _RichTextBox56; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox56 = value; }

        internal virtual RichTextBox RichTextBox57 { [DebuggerNonUserCode()] get => _RichTextBox57; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox57 = value; }

        internal virtual RichTextBox RichTextBox58 { [DebuggerNonUserCode()] get => _RichTextBox58; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox58 = value; }

        internal virtual RichTextBox RichTextBox59 { [DebuggerNonUserCode()] get => _RichTextBox59; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox59 = value; }

        internal virtual RichTextBox RichTextBox60 { [DebuggerNonUserCode()] get => _RichTextBox60; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox60 = value; }

        internal virtual RichTextBox RichTextBox61 { [DebuggerNonUserCode()] get => _RichTextBox61; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox61 = value; }

        internal virtual RichTextBox RichTextBox62 { [DebuggerNonUserCode()] get => _RichTextBox62; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox62 = value; }

        internal virtual RichTextBox RichTextBox63 { [DebuggerNonUserCode()] get => _RichTextBox63; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox63 = value; }

        internal virtual RichTextBox RichTextBox64 { [DebuggerNonUserCode()] get => _RichTextBox64; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox64 = value; }

        internal virtual RichTextBox RichTextBox65 { [DebuggerNonUserCode()] get => _RichTextBox65; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox65 = value; }

        internal virtual RichTextBox RichTextBox66 { [DebuggerNonUserCode()] get => _RichTextBox66; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox66 = value; }

        internal virtual RichTextBox RichTextBox67 { [DebuggerNonUserCode()] get => _RichTextBox67; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox67 = value; }

        internal virtual RichTextBox RichTextBox68 { [DebuggerNonUserCode()] get => _RichTextBox68; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox68 = value; }

        internal virtual RichTextBox RichTextBox69 { [DebuggerNonUserCode()] get => _RichTextBox69; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox69 = value; }

        internal virtual RichTextBox RichTextBox70 { [DebuggerNonUserCode()] get => _RichTextBox70; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox70 = value; }

        internal virtual RichTextBox RichTextBox71 { [DebuggerNonUserCode()] get => _RichTextBox71; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox71 = value; }

        internal virtual RichTextBox RichTextBox72 { [DebuggerNonUserCode()] get => _RichTextBox72; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox72 = value; }

        internal virtual RichTextBox RichTextBox73 { [DebuggerNonUserCode()] get => _RichTextBox73; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox73 = value; }

        internal virtual RichTextBox RichTextBox74 { [DebuggerNonUserCode()] get => _RichTextBox74; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox74 = value; }

        internal virtual RichTextBox RichTextBox75 { [DebuggerNonUserCode()] get => _RichTextBox75; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox75 = value; }

        internal virtual RichTextBox RichTextBox76 { [DebuggerNonUserCode()] get => _RichTextBox76; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox76 = value; }

        internal virtual RichTextBox RichTextBox77 { [DebuggerNonUserCode()] get => _RichTextBox77; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox77 = value; }

        internal virtual RichTextBox RichTextBox78 { [DebuggerNonUserCode()] get => _RichTextBox78; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RichTextBox78 = value; }

        /// <summary>
        /// The RadioButton members repeat the RichTextBox pattern exactly: unlocked getter,
        /// instance-locked setter, virtual so that derived forms can override. Windows Forms makes
        /// auto-check radio buttons that share a parent container mutually exclusive. Which of
        /// these seventeen exclude one another therefore depends on the container each button is
        /// placed in, not on anything these properties do.
        /// </summary>
        internal virtual RadioButton RadioButton1 { [DebuggerNonUserCode()] get => _RadioButton1; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton1 = value; }

        /// <summary>
        /// Replacing RadioButton2 with a different instance changes only which object the property
        /// returns. The old button keeps its checked state and parent, and the new one brings its
        /// own. Code that reads RadioButton2.Checked after such a swap reads the new button's
        /// state.
        /// </summary>
        internal virtual RadioButton RadioButton2 { [DebuggerNonUserCode()] get => _RadioButton2; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton2 = value; }

        internal virtual RadioButton RadioButton3 { [DebuggerNonUserCode()] get => _RadioButton3; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton3 = value; }

        internal virtual RadioButton RadioButton4 { [DebuggerNonUserCode()] get => _RadioButton4; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton4 = value; }

        internal virtual RadioButton RadioButton5 { [DebuggerNonUserCode()] get => _RadioButton5; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton5 = value; }

        internal virtual RadioButton RadioButton6 { [DebuggerNonUserCode()] get => _RadioButton6; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton6 = value; }

        internal virtual RadioButton RadioButton7 { [DebuggerNonUserCode()] get => _RadioButton7; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton7 = value; }

        internal virtual RadioButton RadioButton8 { [DebuggerNonUserCode()] get => _RadioButton8; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton8 = value; }

        internal virtual RadioButton RadioButton9 { [DebuggerNonUserCode()] get => _RadioButton9; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton9 = value; }

        internal virtual RadioButton RadioButton10 { [DebuggerNonUserCode()] get => _RadioButton10; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton10 = value; }

        internal virtual RadioButton RadioButton11 { [DebuggerNonUserCode()] get => _RadioButton11; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton11 = value; }

        internal virtual RadioButton RadioButton12 { [DebuggerNonUserCode()] get => _RadioButton12; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton12 = value; }

        internal virtual RadioButton RadioButton13 { [DebuggerNonUserCode()] get => _RadioButton13; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton13 = value; }

        internal virtual RadioButton RadioButton14 { [DebuggerNonUserCode()] get => _RadioButton14; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton14 = value; }

        internal virtual RadioButton RadioButton15 { [DebuggerNonUserCode()] get => _RadioButton15; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton15 = value; }

        internal virtual RadioButton RadioButton16 { [DebuggerNonUserCode()] get => _RadioButton16; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton16 = value; }

        /// <summary>
        /// RadioButton17 is the highest-numbered radio property, giving seventeen in sequence from
        /// 1. Like every setter in this file, its setter shares the form's single monitor with all
        /// the others. Assignments to different properties on one form therefore also wait on each
        /// other, not just repeated assignments to the same one.
        /// </summary>
        internal virtual RadioButton RadioButton17 { [DebuggerNonUserCode()] get => _RadioButton17; [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()] set => _RadioButton17 = value; }

        /// <summary>
        /// AccessedThroughProperty records, as a plain string, which property this field backs;
        /// here _RichTextBox16 backs RichTextBox16. Tools and reflection can read that string to
        /// map the field back to its property. The attribute does not check that the name exists,
        /// so renaming a property means editing this string too. Otherwise the mapping silently
        /// names a property that is no longer there.
        /// </summary>
        [AccessedThroughProperty("RichTextBox16")]
        private RichTextBox _RichTextBox16;

        /// <summary>
        /// The fields are private, but other parts of the partial Form3 can still write them
        /// directly. A direct write such as assigning _RichTextBox17 skips the setter. It therefore
        /// takes no monitor on the form and ignores any override in a derived class, unlike
        /// assigning through RichTextBox17.
        /// </summary>
        [AccessedThroughProperty("RichTextBox17")]
        private RichTextBox _RichTextBox17;

        [AccessedThroughProperty("RichTextBox18")]
        private RichTextBox _RichTextBox18;

        [AccessedThroughProperty("RichTextBox19")]
        private RichTextBox _RichTextBox19;

        [AccessedThroughProperty("RichTextBox20")]
        private RichTextBox _RichTextBox20;

        [AccessedThroughProperty("RichTextBox21")]
        private RichTextBox _RichTextBox21;

        [AccessedThroughProperty("RichTextBox22")]
        private RichTextBox _RichTextBox22;

        [AccessedThroughProperty("RichTextBox23")]
        private RichTextBox _RichTextBox23;

        [AccessedThroughProperty("RichTextBox24")]
        private RichTextBox _RichTextBox24;

        [AccessedThroughProperty("RichTextBox25")]
        private RichTextBox _RichTextBox25;

        [AccessedThroughProperty("RichTextBox26")]
        private RichTextBox _RichTextBox26;

        [AccessedThroughProperty("RichTextBox27")]
        private RichTextBox _RichTextBox27;

        [AccessedThroughProperty("RichTextBox28")]
        private RichTextBox _RichTextBox28;

        [AccessedThroughProperty("RichTextBox29")]
        private RichTextBox _RichTextBox29;

        [AccessedThroughProperty("RichTextBox30")]
        private RichTextBox _RichTextBox30;

        [AccessedThroughProperty("RichTextBox31")]
        private RichTextBox _RichTextBox31;

        [AccessedThroughProperty("RichTextBox32")]
        private RichTextBox _RichTextBox32;

        [AccessedThroughProperty("RichTextBox33")]
        private RichTextBox _RichTextBox33;

        [AccessedThroughProperty("RichTextBox34")]
        private RichTextBox _RichTextBox34;

        [AccessedThroughProperty("RichTextBox35")]
        private RichTextBox _RichTextBox35;

        [AccessedThroughProperty("RichTextBox36")]
        private RichTextBox _RichTextBox36;

        [AccessedThroughProperty("RichTextBox37")]
        private RichTextBox _RichTextBox37;

        [AccessedThroughProperty("RichTextBox38")]
        private RichTextBox _RichTextBox38;

        [AccessedThroughProperty("RichTextBox39")]
        private RichTextBox _RichTextBox39;

        [AccessedThroughProperty("RichTextBox40")]
        private RichTextBox _RichTextBox40;

        [AccessedThroughProperty("RichTextBox41")]
        private RichTextBox _RichTextBox41;

        [AccessedThroughProperty("RichTextBox42")]
        private RichTextBox _RichTextBox42;

        [AccessedThroughProperty("RichTextBox43")]
        private RichTextBox _RichTextBox43;

        [AccessedThroughProperty("RichTextBox44")]
        private RichTextBox _RichTextBox44;

        [AccessedThroughProperty("RichTextBox45")]
        private RichTextBox _RichTextBox45;

        [AccessedThroughProperty("RichTextBox46")]
        private RichTextBox _RichTextBox46;

        [AccessedThroughProperty("RichTextBox47")]
        private RichTextBox _RichTextBox47;

        [AccessedThroughProperty("RichTextBox48")]
        private RichTextBox _RichTextBox48;

        [AccessedThroughProperty("RichTextBox49")]
        private RichTextBox _RichTextBox49;

        [AccessedThroughProperty("RichTextBox50")]
        private RichTextBox _RichTextBox50;

        [AccessedThroughProperty("RichTextBox51")]
        private RichTextBox _RichTextBox51;

        [AccessedThroughProperty("RichTextBox52")]
        private RichTextBox _RichTextBox52;

        [AccessedThroughProperty("RichTextBox53")]
        private RichTextBox _RichTextBox53;

        [AccessedThroughProperty("RichTextBox54")]
        private RichTextBox _RichTextBox54;

        [AccessedThroughProperty("RichTextBox55")]
        private RichTextBox _RichTextBox55;

        [AccessedThroughProperty("RichTextBox56")]
        private RichTextBox _RichTextBox56;

        [AccessedThroughProperty("RichTextBox57")]
        private RichTextBox _RichTextBox57;

        [AccessedThroughProperty("RichTextBox58")]
        private RichTextBox _RichTextBox58;

        [AccessedThroughProperty("RichTextBox59")]
        private RichTextBox _RichTextBox59;

        [AccessedThroughProperty("RichTextBox60")]
        private RichTextBox _RichTextBox60;

        [AccessedThroughProperty("RichTextBox61")]
        private RichTextBox _RichTextBox61;

        [AccessedThroughProperty("RichTextBox62")]
        private RichTextBox _RichTextBox62;

        [AccessedThroughProperty("RichTextBox63")]
        private RichTextBox _RichTextBox63;

        [AccessedThroughProperty("RichTextBox64")]
        private RichTextBox _RichTextBox64;

        [AccessedThroughProperty("RichTextBox65")]
        private RichTextBox _RichTextBox65;

        [AccessedThroughProperty("RichTextBox66")]
        private RichTextBox _RichTextBox66;

        [AccessedThroughProperty("RichTextBox67")]
        private RichTextBox _RichTextBox67;

        [AccessedThroughProperty("RichTextBox68")]
        private RichTextBox _RichTextBox68;

        [AccessedThroughProperty("RichTextBox69")]
        private RichTextBox _RichTextBox69;

        [AccessedThroughProperty("RichTextBox70")]
        private RichTextBox _RichTextBox70;

        [AccessedThroughProperty("RichTextBox71")]
        private RichTextBox _RichTextBox71;

        [AccessedThroughProperty("RichTextBox72")]
        private RichTextBox _RichTextBox72;

        [AccessedThroughProperty("RichTextBox73")]
        private RichTextBox _RichTextBox73;

        [AccessedThroughProperty("RichTextBox74")]
        private RichTextBox _RichTextBox74;

        [AccessedThroughProperty("RichTextBox75")]
        private RichTextBox _RichTextBox75;

        [AccessedThroughProperty("RichTextBox76")]
        private RichTextBox _RichTextBox76;

        [AccessedThroughProperty("RichTextBox77")]
        private RichTextBox _RichTextBox77;

        /// <summary>
        /// _RichTextBox78 closes the RichTextBox fields. There is one field for each property from
        /// 16 to 78, and each attribute string is the field name without its leading underscore.
        /// That one-to-one pairing is the only link between the two halves of this file.
        /// </summary>
        [AccessedThroughProperty("RichTextBox78")]
        private RichTextBox _RichTextBox78;

        /// <summary>
        /// The RadioButton fields follow the same rule as the RichTextBox ones: private storage,
        /// null until assigned, and named in the attribute by the exact property name.
        /// _RadioButton1 is read and written only by RadioButton1's accessors here, and by any
        /// other partial part that refers to it directly.
        /// </summary>
        [AccessedThroughProperty("RadioButton1")]
        private RadioButton _RadioButton1;

        [AccessedThroughProperty("RadioButton2")]
        private RadioButton _RadioButton2;

        [AccessedThroughProperty("RadioButton3")]
        private RadioButton _RadioButton3;

        [AccessedThroughProperty("RadioButton4")]
        private RadioButton _RadioButton4;

        [AccessedThroughProperty("RadioButton5")]
        private RadioButton _RadioButton5;

        [AccessedThroughProperty("RadioButton6")]
        private RadioButton _RadioButton6;

        [AccessedThroughProperty("RadioButton7")]
        private RadioButton _RadioButton7;

        [AccessedThroughProperty("RadioButton8")]
        private RadioButton _RadioButton8;

        [AccessedThroughProperty("RadioButton9")]
        private RadioButton _RadioButton9;

        [AccessedThroughProperty("RadioButton10")]
        private RadioButton _RadioButton10;

        [AccessedThroughProperty("RadioButton11")]
        private RadioButton _RadioButton11;

        [AccessedThroughProperty("RadioButton12")]
        private RadioButton _RadioButton12;

        [AccessedThroughProperty("RadioButton13")]
        private RadioButton _RadioButton13;

        [AccessedThroughProperty("RadioButton14")]
        private RadioButton _RadioButton14;

        [AccessedThroughProperty("RadioButton15")]
        private RadioButton _RadioButton15;

        [AccessedThroughProperty("RadioButton16")]
        private RadioButton _RadioButton16;

        /// <summary>
        /// _RadioButton17 is the last field, matching the last property, RadioButton17. Adding a
        /// RadioButton18 would need three matching pieces: the property with its synchronized
        /// setter, a private _RadioButton18 field, and an AccessedThroughProperty string of
        /// RadioButton18 on that field. Leave out any one of them and either the property cannot
        /// compile or the field-to-property mapping is wrong.
        /// </summary>
        [AccessedThroughProperty("RadioButton17")]
        private RadioButton _RadioButton17;
    }
}
