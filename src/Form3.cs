/*
 * Holds 24 check boxes (CheckBox59 to CheckBox82) and 54 checked list boxes (CheckedListBox21 to
 * CheckedListBox74) for the Form3 window. Each is an internal virtual property over a private
 * field that has the same name with a leading underscore. The getters return the stored control
 * reference unchanged. The setters only overwrite that reference, and they do so while holding the
 * lock on the Form3 instance. No control is created, added to the form, wired to an event or
 * disposed here. Every field starts null and stays null until its property is assigned, so
 * assignment has to come before any read.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SolmeNix
{
    [DesignerGenerated()]
    public partial class Form3 : Form
    {
        /// <summary>
        /// The check-box wrappers run from CheckBox59 to CheckBox82 with no gaps. Each is internal,
        /// so any type in the same assembly can read or replace the control. Each is also virtual,
        /// so a form derived from Form3 may override its accessors.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox59
        {
            // The getter returns _CheckBox59 exactly as stored and creates nothing on demand.
            // Before any assignment it yields null, so evaluating CheckBox59.Checked at that point
            // throws a NullReferenceException rather than returning false.
            [DebuggerNonUserCode()]
            get => _CheckBox59;
            // DebuggerNonUserCode applies to one accessor at a time, which is why it appears on
            // both get and set. When Just My Code is enabled, the debugger steps over these bodies
            // instead of stopping in them.
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox59 = value;
        }

        /// <summary>
        /// The property exposes the control itself, not a snapshot of its state. Reading
        /// CheckBox60.Checked therefore always reflects the live box, and a caller that sets it
        /// changes what the user sees on the form.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox60
        {
            // The getter takes no lock, so it can run while a setter runs on another thread. A
            // reference read is atomic, so the result is either the old control or the new one,
            // never a mix of the two.
            [DebuggerNonUserCode()]
            get => _CheckBox60;
            // Synchronized on an instance setter makes the runtime lock the Form3 object for the
            // duration of the store. As a result, the setters of all 78 wrappers here queue on
            // that one lock, and external code holding lock(form) on the same instance blocks
            // them.
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox60 = value;
        }

        /// <summary>
        /// For a CheckBox, Checked is true when CheckState is either Checked or Indeterminate. Code
        /// that must tell those two states apart on CheckBox61 has to read CheckState instead.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox61
        {
            [DebuggerNonUserCode()]
            get => _CheckBox61;
            // Assigning a new box to CheckBox61 swaps only the reference. The previous control
            // stays in whatever Controls collection held it, keeps its event handlers, and is not
            // disposed by this setter.
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox61 = value;
        }

        /// <summary>
        /// Nothing stops two of these properties from receiving the same control instance. If that
        /// happens, CheckBox62 and the other wrapper report and change one shared check state.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox62
        {
            [DebuggerNonUserCode()]
            get => _CheckBox62;
            // The setter accepts null without complaint, and later reads then return null. Code
            // that dereferences CheckBox62 after such an assignment must handle that case.
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox62 = value;
        }

        /// <summary>
        /// An override can add behaviour on set because the property is virtual. MethodImpl flags
        /// belong to the individual method, however, so an overriding setter is not synchronized
        /// unless it carries its own attribute.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox63
        {
            [DebuggerNonUserCode()]
            get => _CheckBox63;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox63 = value;
        }

        /// <summary>
        /// The field type is CheckBox, so any subclass of CheckBox can be stored here. Readers of
        /// CheckBox64 see only the base type and must cast to reach members of the subclass.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox64
        {
            [DebuggerNonUserCode()]
            get => _CheckBox64;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox64 = value;
        }

        /// <summary>
        /// Setting Checked on the returned box raises CheckedChanged only when the value actually
        /// changes. Assigning true to an already checked CheckBox65 therefore fires no event.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox65
        {
            [DebuggerNonUserCode()]
            get => _CheckBox65;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox65 = value;
        }

        /// <summary>
        /// Outside Form3, the private field behind CheckBox66 can be reached only through this
        /// property. That routes every external write through the synchronized setter.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox66
        {
            [DebuggerNonUserCode()]
            get => _CheckBox66;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox66 = value;
        }

        /// <summary>
        /// Inside Form3, writing straight to _CheckBox67 bypasses both the lock and any override of
        /// the setter. Assigning through CheckBox67 keeps both in effect.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox67
        {
            [DebuggerNonUserCode()]
            get => _CheckBox67;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox67 = value;
        }

        /// <summary>
        /// When the box's AutoCheck is false, a user click leaves Checked unchanged. Only code that
        /// sets Checked or CheckState on CheckBox68 moves it.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox68
        {
            [DebuggerNonUserCode()]
            get => _CheckBox68;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox68 = value;
        }

        /// <summary>
        /// ThreeState limits only what a user click can do. Code can still assign
        /// CheckState.Indeterminate to CheckBox69 while ThreeState is false, and the box then shows
        /// the indeterminate state.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox69
        {
            [DebuggerNonUserCode()]
            get => _CheckBox69;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox69 = value;
        }

        /// <summary>
        /// The lock taken by the setter covers only the reference store. Calls made on the control
        /// afterwards, such as reading CheckBox70.Checked from a worker thread, remain subject to
        /// the usual Windows Forms rule that a control is used from the thread that created its
        /// handle.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox70
        {
            [DebuggerNonUserCode()]
            get => _CheckBox70;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox70 = value;
        }

        /// <summary>
        /// The lock is a Monitor on the form, and a Monitor can be re-entered by the thread that
        /// holds it. A setter override that assigns another wrapper on the same thread therefore
        /// does not deadlock against itself.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox71
        {
            [DebuggerNonUserCode()]
            get => _CheckBox71;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox71 = value;
        }

        /// <summary>
        /// Storing the reference that is already held changes nothing observable. No event is
        /// raised, and CheckBox72 keeps returning the same control.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox72
        {
            [DebuggerNonUserCode()]
            get => _CheckBox72;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox72 = value;
        }

        /// <summary>
        /// Repeated reads of CheckBox73 return the same object until a setter replaces it. A method
        /// that must see one control throughout can copy the reference into a local once and use
        /// that copy.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox73
        {
            [DebuggerNonUserCode()]
            get => _CheckBox73;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox73 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox74
        {
            [DebuggerNonUserCode()]
            get => _CheckBox74;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox74 = value;
        }

        /// <summary>
        /// CheckBox75 follows the same get and set contract as the boxes before it. The contract is
        /// a plain read, plus a store under the form lock, with no validation of the value.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox75
        {
            [DebuggerNonUserCode()]
            get => _CheckBox75;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox75 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox76
        {
            [DebuggerNonUserCode()]
            get => _CheckBox76;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox76 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox77
        {
            [DebuggerNonUserCode()]
            get => _CheckBox77;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox77 = value;
        }

        /// <summary>
        /// Because the setter does no validation, a control that belongs to another form can be
        /// assigned to CheckBox78. Reads then return that control, and its parent is left
        /// unchanged.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox78
        {
            [DebuggerNonUserCode()]
            get => _CheckBox78;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox78 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox79
        {
            [DebuggerNonUserCode()]
            get => _CheckBox79;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox79 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox80
        {
            [DebuggerNonUserCode()]
            get => _CheckBox80;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox80 = value;
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox81
        {
            [DebuggerNonUserCode()]
            get => _CheckBox81;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox81 = value;
        }

        /// <summary>
        /// CheckBox82 is the last check-box wrapper. A new box would need both a property in this
        /// pattern and a private field whose AccessedThroughProperty string matches the property's
        /// name.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox CheckBox82
        {
            [DebuggerNonUserCode()]
            get => _CheckBox82;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckBox82 = value;
        }

        /// <summary>
        /// CheckedListBox21 begins the run of 54 checked-list wrappers, numbered 21 to 74. Each
        /// holds a list whose items carry their own check state, which is read through
        /// CheckedItems, CheckedIndices, GetItemCheckState or GetItemChecked.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox21
        {
            // GetItemChecked on the returned list throws ArgumentOutOfRangeException for an index
            // below zero or at or past Items.Count. With three items, indices 0 to 2 are valid and
            // index 3 throws.
            [DebuggerNonUserCode()]
            get => _CheckedListBox21;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox21 = value;
        }

        /// <summary>
        /// CheckedIndices lists the checked positions in ascending order. If items 0 and 2 of three
        /// are checked, it holds 0 and 2 and its Count is 2.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox22
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox22;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox22 = value;
        }

        /// <summary>
        /// CheckOnClick is false by default. The first click on an unselected item then only
        /// selects it, and a second click toggles its check, so state read after a single click on
        /// CheckedListBox23 may show no change.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox23
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox23;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox23 = value;
        }

        /// <summary>
        /// ItemCheck is raised before an item's state changes. Inside a handler on
        /// CheckedListBox24, CheckedItems still reflects the old state, and the state about to take
        /// effect is in the event's NewValue.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox24
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox24;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox24 = value;
        }

        /// <summary>
        /// CheckedItems includes items in either the Checked or the Indeterminate state. An item
        /// set with SetItemCheckState(i, CheckState.Indeterminate) therefore appears there
        /// alongside fully checked ones.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox25
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox25;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox25 = value;
        }

        /// <summary>
        /// Removing an item shifts every later position down by one. If items 1 and 3 are checked
        /// and item 0 is removed, CheckedIndices becomes 0 and 2, so indices saved earlier no
        /// longer point at the same items.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox26
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox26;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox26 = value;
        }

        /// <summary>
        /// Assigning a different list through this setter carries neither items nor check states
        /// across. Reads of CheckedListBox27 afterwards see only what the new control already
        /// holds.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox27
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox27;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox27 = value;
        }

        /// <summary>
        /// A CheckedListBox supports only SelectionMode.None and SelectionMode.One. Setting a
        /// multi-selection mode on CheckedListBox28 throws ArgumentException, so multiple choices
        /// are expressed through checks rather than selection.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox28
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox28;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox28 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox29
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox29;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox29 = value;
        }

        /// <summary>
        /// With Sorted set to true, each added item is placed in sorted order. Check states and
        /// CheckedIndices refer to those sorted positions, not to the order in which items were
        /// added.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox30
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox30;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox30 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox31
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox31;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox31 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox32
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox32;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox32 = value;
        }

        /// <summary>
        /// Calling Items.Clear on the list removes all items together with their check states.
        /// Afterwards CheckedIndices and CheckedItems both have a Count of 0.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox33
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox33;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox33 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox34
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox34;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox34 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox35
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox35;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox35 = value;
        }

        /// <summary>
        /// SetItemChecked(i, true) sets Checked and SetItemChecked(i, false) sets Unchecked.
        /// Producing Indeterminate on CheckedListBox36 therefore requires SetItemCheckState.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox36
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox36;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox36 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox37
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox37;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox37 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox38
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox38;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox38 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox39
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox39;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox39 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox40
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox40;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox40 = value;
        }

        /// <summary>
        /// CheckedListBox41 exposes the control, not a copy of its items. Adding or checking items
        /// through the returned reference changes the list that is on screen.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox41
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox41;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox41 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox42
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox42;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox42 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox43
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox43;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox43 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox44
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox44;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox44 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox45
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox45;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox45 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox46
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox46;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox46 = value;
        }

        /// <summary>
        /// Like the check-box wrappers, this setter stores null without complaint. Later calls such
        /// as CheckedListBox47.Items.Add then throw a NullReferenceException.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox47
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox47;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox47 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox48
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox48;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox48 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox49
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox49;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox49 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox50
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox50;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox50 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox51
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox51;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox51 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox52
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox52;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox52 = value;
        }

        /// <summary>
        /// The setter holds the same form-wide lock as the other 77 wrappers. A slow override of
        /// one of them delays assignments to CheckedListBox53 made from other threads.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox53
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox53;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox53 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox54
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox54;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox54 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox55
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox55;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox55 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox56
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox56;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox56 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox57
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox57;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox57 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox58
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox58;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox58 = value;
        }

        /// <summary>
        /// The field type is CheckedListBox, so a subclass instance can be stored. Callers of
        /// CheckedListBox59 see only the base members unless they cast.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox59
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox59;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox59 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox60
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox60;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox60 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox61
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox61;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox61 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox62
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox62;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox62 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox63
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox63;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox63 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox64
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox64;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox64 = value;
        }

        /// <summary>
        /// Each list's check states live only in its own control. The wrappers for CheckedListBox65
        /// and its neighbours share no items and no states unless the same instance was assigned to
        /// more than one of them.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox65
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox65;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox65 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox66
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox66;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox66 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox67
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox67;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox67 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox68
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox68;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox68 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox69
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox69;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox69 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox70
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox70;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox70 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox71
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox71;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox71 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox72
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox72;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox72 = value;
        }

        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox73
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox73;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox73 = value;
        }

        /// <summary>
        /// CheckedListBox74 is the last wrapper. It behaves exactly like the others: an unlocked
        /// read, a locked store, and no event wiring or disposal.
        /// </summary>
        internal virtual System.Windows.Forms.CheckedListBox CheckedListBox74
        {
            [DebuggerNonUserCode()]
            get => _CheckedListBox74;
            [DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CheckedListBox74 = value;
        }

        /// <summary>
        /// AccessedThroughProperty records which property wraps this field. The string must equal
        /// that property's name exactly, so renaming CheckBox59 without updating "CheckBox59" here
        /// breaks the link for anything that reads the attribute, while the property itself keeps
        /// working.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox59")]
        private System.Windows.Forms.CheckBox _CheckBox59;

        /// <summary>
        /// The field is private and starts null. From outside Form3 it can be changed only through
        /// the CheckBox60 setter, which stores into it while holding the form lock.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox60")]
        private System.Windows.Forms.CheckBox _CheckBox60;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox61")]
        private System.Windows.Forms.CheckBox _CheckBox61;

        /// <summary>
        /// The field keeps a strong reference, so the control it points to stays reachable as long
        /// as the form does, even after the control is removed from every Controls collection.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox62")]
        private System.Windows.Forms.CheckBox _CheckBox62;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox63")]
        private System.Windows.Forms.CheckBox _CheckBox63;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox64")]
        private System.Windows.Forms.CheckBox _CheckBox64;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox65")]
        private System.Windows.Forms.CheckBox _CheckBox65;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox66")]
        private System.Windows.Forms.CheckBox _CheckBox66;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox67")]
        private System.Windows.Forms.CheckBox _CheckBox67;

        /// <summary>
        /// Disposing the form disposes the child controls in its Controls collection. A box held
        /// only in _CheckBox68 and never added there is not disposed that way.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox68")]
        private System.Windows.Forms.CheckBox _CheckBox68;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox69")]
        private System.Windows.Forms.CheckBox _CheckBox69;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox70")]
        private System.Windows.Forms.CheckBox _CheckBox70;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox71")]
        private System.Windows.Forms.CheckBox _CheckBox71;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox72")]
        private System.Windows.Forms.CheckBox _CheckBox72;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox73")]
        private System.Windows.Forms.CheckBox _CheckBox73;

        /// <summary>
        /// The field and property types must match. The getter returns the field directly, and the
        /// setter stores value without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox74")]
        private System.Windows.Forms.CheckBox _CheckBox74;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox75")]
        private System.Windows.Forms.CheckBox _CheckBox75;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox76")]
        private System.Windows.Forms.CheckBox _CheckBox76;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox77")]
        private System.Windows.Forms.CheckBox _CheckBox77;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox78")]
        private System.Windows.Forms.CheckBox _CheckBox78;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox79")]
        private System.Windows.Forms.CheckBox _CheckBox79;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox80")]
        private System.Windows.Forms.CheckBox _CheckBox80;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox81")]
        private System.Windows.Forms.CheckBox _CheckBox81;

        /// <summary>
        /// _CheckBox82 ends the check-box fields. Every property from CheckBox59 to CheckBox82 has
        /// exactly one field here with a matching attribute string.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckBox82")]
        private System.Windows.Forms.CheckBox _CheckBox82;

        /// <summary>
        /// The checked-list fields follow the same naming rule: an underscore followed by the
        /// property name. The attribute repeats that property name, starting with
        /// "CheckedListBox21".
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox21")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox21;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox22")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox22;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox23")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox23;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox24")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox24;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox25")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox25;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox26")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox26;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox27")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox27;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox28")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox28;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox29")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox29;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox30")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox30;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox31")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox31;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox32")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox32;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox33")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox33;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox34")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox34;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox35")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox35;

        /// <summary>
        /// Like every field here, _CheckedListBox36 is written only by its own property's setter or
        /// by code inside Form3. That code bypasses the lock when it writes the field directly.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox36")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox36;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox37")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox37;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox38")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox38;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox39")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox39;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox40")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox40;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox41")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox41;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox42")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox42;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox43")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox43;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox44")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox44;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox45")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox45;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox46")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox46;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox47")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox47;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox48")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox48;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox49")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox49;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox50")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox50;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox51")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox51;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox52")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox52;

        /// <summary>
        /// The field holds a reference to the list, not its items. Copying the reference elsewhere
        /// shares the same control, and check changes made through either copy are seen by both.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox53")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox53;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox54")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox54;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox55")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox55;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox56")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox56;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox57")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox57;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox58")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox58;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox59")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox59;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox60")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox60;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox61")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox61;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox62")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox62;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox63")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox63;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox64")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox64;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox65")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox65;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox66")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox66;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox67")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox67;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox68")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox68;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox69")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox69;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox70")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox70;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox71")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox71;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox72")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox72;

        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox73")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox73;

        /// <summary>
        /// _CheckedListBox74 is the last field. Together with the properties above, it completes
        /// the pairs of wrappers and fields for all 54 checked list boxes.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("CheckedListBox74")]
        private System.Windows.Forms.CheckedListBox _CheckedListBox74;
    }
}
