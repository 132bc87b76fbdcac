/*
 * Declares seventy-nine ProgressBar references for Form3, one auto-implemented property for each
 * number from 34 through 112, with no logic of their own. The partial modifier lets these members
 * join any other declarations of Form3 into one class at compile time, so the properties belong to
 * each Form3 instance and any code in the same assembly can read or replace them. Nothing here
 * creates, sizes or places a bar, so each property stays null until some code assigns it, and that
 * must happen before any member of a bar is used.
 */
using System.Windows.Forms;

namespace SolmeNix
{
    public partial class Form3 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Being auto-implemented, the property only stores the reference it is given: setting it
        /// neither adds the bar to the form's Controls collection nor removes the previous one, and
        /// reading it before any assignment returns null, so calling a member such as Value on it
        /// then throws NullReferenceException.
        /// </summary>
        internal virtual ProgressBar ProgressBar34 { get; set; }
        internal virtual ProgressBar ProgressBar35 { get; set; }
        internal virtual ProgressBar ProgressBar36 { get; set; }
        internal virtual ProgressBar ProgressBar37 { get; set; }
        internal virtual ProgressBar ProgressBar38 { get; set; }
        internal virtual ProgressBar ProgressBar39 { get; set; }
        internal virtual ProgressBar ProgressBar40 { get; set; }
        internal virtual ProgressBar ProgressBar41 { get; set; }
        internal virtual ProgressBar ProgressBar42 { get; set; }
        internal virtual ProgressBar ProgressBar43 { get; set; }
        internal virtual ProgressBar ProgressBar44 { get; set; }
        internal virtual ProgressBar ProgressBar45 { get; set; }
        internal virtual ProgressBar ProgressBar46 { get; set; }
        internal virtual ProgressBar ProgressBar47 { get; set; }
        internal virtual ProgressBar ProgressBar48 { get; set; }
        internal virtual ProgressBar ProgressBar49 { get; set; }
        internal virtual ProgressBar ProgressBar50 { get; set; }
        internal virtual ProgressBar ProgressBar51 { get; set; }
        internal virtual ProgressBar ProgressBar52 { get; set; }
        internal virtual ProgressBar ProgressBar53 { get; set; }
        internal virtual ProgressBar ProgressBar54 { get; set; }
        internal virtual ProgressBar ProgressBar55 { get; set; }
        internal virtual ProgressBar ProgressBar56 { get; set; }
        internal virtual ProgressBar ProgressBar57 { get; set; }
        internal virtual ProgressBar ProgressBar58 { get; set; }
        internal virtual ProgressBar ProgressBar59 { get; set; }
        internal virtual ProgressBar ProgressBar60 { get; set; }
        internal virtual ProgressBar ProgressBar61 { get; set; }
        internal virtual ProgressBar ProgressBar62 { get; set; }
        internal virtual ProgressBar ProgressBar63 { get; set; }
        internal virtual ProgressBar ProgressBar64 { get; set; }
        internal virtual ProgressBar ProgressBar65 { get; set; }
        internal virtual ProgressBar ProgressBar66 { get; set; }
        internal virtual ProgressBar ProgressBar67 { get; set; }
        internal virtual ProgressBar ProgressBar68 { get; set; }
        internal virtual ProgressBar ProgressBar69 { get; set; }
        internal virtual ProgressBar ProgressBar70 { get; set; }
        internal virtual ProgressBar ProgressBar71 { get; set; }
        internal virtual ProgressBar ProgressBar72 { get; set; }
        /// <summary>
        /// Each property is virtual, so a class derived from Form3 can override the getter or
        /// setter, for example to react when a bar is replaced. Code in Form3 that reads the
        /// property then goes through that override rather than the stored value.
        /// </summary>
        internal virtual ProgressBar ProgressBar73 { get; set; }
        internal virtual ProgressBar ProgressBar74 { get; set; }
        internal virtual ProgressBar ProgressBar75 { get; set; }
        internal virtual ProgressBar ProgressBar76 { get; set; }
        internal virtual ProgressBar ProgressBar77 { get; set; }
        internal virtual ProgressBar ProgressBar78 { get; set; }
        internal virtual ProgressBar ProgressBar79 { get; set; }
        internal virtual ProgressBar ProgressBar80 { get; set; }
        internal virtual ProgressBar ProgressBar81 { get; set; }
        internal virtual ProgressBar ProgressBar82 { get; set; }
        internal virtual ProgressBar ProgressBar83 { get; set; }
        internal virtual ProgressBar ProgressBar84 { get; set; }
        internal virtual ProgressBar ProgressBar85 { get; set; }
        internal virtual ProgressBar ProgressBar86 { get; set; }
        internal virtual ProgressBar ProgressBar87 { get; set; }
        internal virtual ProgressBar ProgressBar88 { get; set; }
        internal virtual ProgressBar ProgressBar89 { get; set; }
        internal virtual ProgressBar ProgressBar90 { get; set; }
        internal virtual ProgressBar ProgressBar91 { get; set; }
        internal virtual ProgressBar ProgressBar92 { get; set; }
        internal virtual ProgressBar ProgressBar93 { get; set; }
        internal virtual ProgressBar ProgressBar94 { get; set; }
        internal virtual ProgressBar ProgressBar95 { get; set; }
        internal virtual ProgressBar ProgressBar96 { get; set; }
        internal virtual ProgressBar ProgressBar97 { get; set; }
        internal virtual ProgressBar ProgressBar98 { get; set; }
        internal virtual ProgressBar ProgressBar99 { get; set; }
        /// <summary>
        /// From here the numbers reach three digits, so an ordinal string sort of these names puts
        /// ProgressBar100 before ProgressBar34, because the character 1 sorts before 3. Where order
        /// matters, sort the bars by their parsed number, not by name.
        /// </summary>
        internal virtual ProgressBar ProgressBar100 { get; set; }
        internal virtual ProgressBar ProgressBar101 { get; set; }
        internal virtual ProgressBar ProgressBar102 { get; set; }
        internal virtual ProgressBar ProgressBar103 { get; set; }
        internal virtual ProgressBar ProgressBar104 { get; set; }
        internal virtual ProgressBar ProgressBar105 { get; set; }
        internal virtual ProgressBar ProgressBar106 { get; set; }
        internal virtual ProgressBar ProgressBar107 { get; set; }
        internal virtual ProgressBar ProgressBar108 { get; set; }
        internal virtual ProgressBar ProgressBar109 { get; set; }
        internal virtual ProgressBar ProgressBar110 { get; set; }
        internal virtual ProgressBar ProgressBar111 { get; set; }
        /// <summary>
        /// The sequence ends here, making 112 − 34 + 1 = 79 bars. No array or list groups them, so
        /// code that must touch each one has to name every property or look it up, and a new bar
        /// needs its own declaration.
        /// </summary>
        internal virtual ProgressBar ProgressBar112 { get; set; }
    }
}
