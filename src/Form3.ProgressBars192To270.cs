/*
 * Holds 79 ProgressBar references for the form, numbered 192 through 270 with no gaps. Each one
 * sits in a private field and is exposed through an internal virtual property of the same name
 * without the leading underscore. Reads return the field as it stands, so a property yields null
 * until something assigns it. Writes lock the form instance while the field is assigned and do
 * nothing else: there is no validation, no event wiring and no change to the form's Controls
 * collection. Nothing in these members creates, positions or configures a bar, so a bar must be
 * assigned through a setter or its field before the matching getter returns anything but null.
 */
namespace SolmeNix {
    public partial class Form3 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Every accessor pair from here to ProgressBar270 has this same shape. Because the
        /// property is virtual, a derived form can override either accessor, and any Form3 code
        /// that goes through the property rather than the field will then run the override. Being
        /// internal, it can be reached from anywhere in the assembly, but not from outside it.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar192 {
            // DebuggerNonUserCode marks the getter as non-user code, so with Just My Code enabled
            // a step into a read of ProgressBar192 moves past the accessor instead of stopping
            // inside it.
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                // The getter carries no synchronization attribute, so it takes no lock and can run
                // while another thread is inside the setter. A reference read in .NET is atomic,
                // so the caller gets either the old bar or the new one, never a torn value. It
                // returns null if nothing has been assigned yet or if null was assigned last.
                return this._ProgressBar192;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                // The setter only replaces the reference. The bar held before is not removed from
                // any control collection, disposed or detached. A null value is accepted, and
                // afterwards the getter returns null. The lock covers only this assignment, so it
                // gives no protection to later calls made on the bar that comes back from the
                // getter.
                this._ProgressBar192 = value;
            }
        }
        
        /// <summary>
        /// ProgressBar193 pairs with _ProgressBar193 in the same way as ProgressBar192. Its setter
        /// shares the one monitor on the form instance with every other setter in this group, so
        /// writing it can wait on a write to a different bar.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar193 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar193;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar193 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar194 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar194;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar194 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar195 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar195;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar195 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar196 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar196;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar196 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar197 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar197;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar197 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar198 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar198;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar198 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar199 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar199;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar199 = value;
            }
        }
        
        /// <summary>
        /// ProgressBar200 has the same read and write behaviour as its neighbours. The number in
        /// each name only separates one property from another; no member here turns a number into a
        /// property lookup, so code that wants the bars in order has to name each property
        /// explicitly.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar200 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar200;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar200 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar201 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar201;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar201 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar202 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar202;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar202 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar203 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar203;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar203 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar204 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar204;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar204 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar205 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar205;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar205 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar206 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar206;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar206 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar207 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar207;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar207 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar208 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar208;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar208 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar209 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar209;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar209 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar210 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar210;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar210 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar211 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar211;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar211 = value;
            }
        }
        
        /// <summary>
        /// ProgressBar212 has no setter logic beyond the locked assignment. Assigning the same bar
        /// twice just stores the same reference again and leaves everything else unchanged.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar212 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar212;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar212 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar213 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar213;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar213 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar214 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar214;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar214 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar215 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar215;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar215 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar216 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar216;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar216 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar217 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar217;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar217 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar218 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar218;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar218 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar219 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar219;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar219 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar220 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar220;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar220 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar221 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar221;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar221 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar222 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar222;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar222 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar223 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar223;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar223 = value;
            }
        }
        
        /// <summary>
        /// ProgressBar224's getter and setter both reach _ProgressBar224 directly. Code that writes
        /// the field without going through this property skips both the lock and any override a
        /// derived form supplies.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar224 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar224;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar224 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar225 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar225;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar225 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar226 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar226;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar226 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar227 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar227;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar227 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar228 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar228;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar228 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar229 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar229;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar229 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar230 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar230;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar230 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar231 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar231;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar231 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar232 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar232;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar232 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar233 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar233;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar233 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar234 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar234;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar234 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar235 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar235;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar235 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar236 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar236;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar236 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar237 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar237;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar237 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar238 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar238;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar238 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar239 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar239;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar239 = value;
            }
        }
        
        /// <summary>
        /// ProgressBar240 is an unlocked read and a write under the form's monitor, like the other
        /// properties in this group.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar240 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar240;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar240 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar241 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar241;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar241 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar242 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar242;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar242 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar243 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar243;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar243 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar244 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar244;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar244 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar245 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar245;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar245 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar246 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar246;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar246 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar247 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar247;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar247 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar248 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar248;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar248 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar249 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar249;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar249 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar250 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar250;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar250 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar251 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar251;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar251 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar252 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar252;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar252 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar253 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar253;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar253 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar254 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar254;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar254 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar255 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar255;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar255 = value;
            }
        }
        
        /// <summary>
        /// ProgressBar256 has no special case: a value past 255 is only part of the name, and no
        /// member here stores the number in a byte or any other sized value.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar256 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar256;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar256 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar257 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar257;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar257 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar258 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar258;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar258 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar259 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar259;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar259 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar260 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar260;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar260 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar261 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar261;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar261 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar262 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar262;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar262 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar263 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar263;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar263 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar264 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar264;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar264 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar265 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar265;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar265 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar266 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar266;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar266 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar267 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar267;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar267 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar268 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar268;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar268 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar269 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar269;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar269 = value;
            }
        }
        
        /// <summary>
        /// ProgressBar270 is the last property in the group. A new bar following this pattern needs
        /// a property of this shape, a matching private field and a matching
        /// AccessedThroughProperty attribute on that field.
        /// </summary>
        internal virtual System.Windows.Forms.ProgressBar ProgressBar270 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar270;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar270 = value;
            }
        }

        /// <summary>
        /// AccessedThroughProperty records in metadata which property fronts this field, and tools
        /// that read the attribute use it to map the field to ProgressBar192. The compiler does not
        /// check the string, so renaming the property without editing the string leaves the
        /// attribute naming a property that does not exist. The field is private, so code outside
        /// Form3 reaches the bar only through the property.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar192")]
        private System.Windows.Forms.ProgressBar _ProgressBar192;

        /// <summary>
        /// The field starts as null, like every field in this group, since none has an initializer.
        /// It stays null until the ProgressBar193 setter or other Form3 code assigns it.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar193")]
        private System.Windows.Forms.ProgressBar _ProgressBar193;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar194")]
        private System.Windows.Forms.ProgressBar _ProgressBar194;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar195")]
        private System.Windows.Forms.ProgressBar _ProgressBar195;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar196")]
        private System.Windows.Forms.ProgressBar _ProgressBar196;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar197")]
        private System.Windows.Forms.ProgressBar _ProgressBar197;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar198")]
        private System.Windows.Forms.ProgressBar _ProgressBar198;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar199")]
        private System.Windows.Forms.ProgressBar _ProgressBar199;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar200")]
        private System.Windows.Forms.ProgressBar _ProgressBar200;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar201")]
        private System.Windows.Forms.ProgressBar _ProgressBar201;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar202")]
        private System.Windows.Forms.ProgressBar _ProgressBar202;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar203")]
        private System.Windows.Forms.ProgressBar _ProgressBar203;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar204")]
        private System.Windows.Forms.ProgressBar _ProgressBar204;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar205")]
        private System.Windows.Forms.ProgressBar _ProgressBar205;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar206")]
        private System.Windows.Forms.ProgressBar _ProgressBar206;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar207")]
        private System.Windows.Forms.ProgressBar _ProgressBar207;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar208")]
        private System.Windows.Forms.ProgressBar _ProgressBar208;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar209")]
        private System.Windows.Forms.ProgressBar _ProgressBar209;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar210")]
        private System.Windows.Forms.ProgressBar _ProgressBar210;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar211")]
        private System.Windows.Forms.ProgressBar _ProgressBar211;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar212")]
        private System.Windows.Forms.ProgressBar _ProgressBar212;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar213")]
        private System.Windows.Forms.ProgressBar _ProgressBar213;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar214")]
        private System.Windows.Forms.ProgressBar _ProgressBar214;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar215")]
        private System.Windows.Forms.ProgressBar _ProgressBar215;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar216")]
        private System.Windows.Forms.ProgressBar _ProgressBar216;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar217")]
        private System.Windows.Forms.ProgressBar _ProgressBar217;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar218")]
        private System.Windows.Forms.ProgressBar _ProgressBar218;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar219")]
        private System.Windows.Forms.ProgressBar _ProgressBar219;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar220")]
        private System.Windows.Forms.ProgressBar _ProgressBar220;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar221")]
        private System.Windows.Forms.ProgressBar _ProgressBar221;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar222")]
        private System.Windows.Forms.ProgressBar _ProgressBar222;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar223")]
        private System.Windows.Forms.ProgressBar _ProgressBar223;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar224")]
        private System.Windows.Forms.ProgressBar _ProgressBar224;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar225")]
        private System.Windows.Forms.ProgressBar _ProgressBar225;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar226")]
        private System.Windows.Forms.ProgressBar _ProgressBar226;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar227")]
        private System.Windows.Forms.ProgressBar _ProgressBar227;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar228")]
        private System.Windows.Forms.ProgressBar _ProgressBar228;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar229")]
        private System.Windows.Forms.ProgressBar _ProgressBar229;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar230")]
        private System.Windows.Forms.ProgressBar _ProgressBar230;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar231")]
        private System.Windows.Forms.ProgressBar _ProgressBar231;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar232")]
        private System.Windows.Forms.ProgressBar _ProgressBar232;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar233")]
        private System.Windows.Forms.ProgressBar _ProgressBar233;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar234")]
        private System.Windows.Forms.ProgressBar _ProgressBar234;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar235")]
        private System.Windows.Forms.ProgressBar _ProgressBar235;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar236")]
        private System.Windows.Forms.ProgressBar _ProgressBar236;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar237")]
        private System.Windows.Forms.ProgressBar _ProgressBar237;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar238")]
        private System.Windows.Forms.ProgressBar _ProgressBar238;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar239")]
        private System.Windows.Forms.ProgressBar _ProgressBar239;

        /// <summary>
        /// _ProgressBar240 follows the same rule as the other fields: the attribute string must
        /// match the property name exactly, and the field is written under the form's lock only
        /// when the write goes through that property.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar240")]
        private System.Windows.Forms.ProgressBar _ProgressBar240;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar241")]
        private System.Windows.Forms.ProgressBar _ProgressBar241;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar242")]
        private System.Windows.Forms.ProgressBar _ProgressBar242;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar243")]
        private System.Windows.Forms.ProgressBar _ProgressBar243;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar244")]
        private System.Windows.Forms.ProgressBar _ProgressBar244;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar245")]
        private System.Windows.Forms.ProgressBar _ProgressBar245;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar246")]
        private System.Windows.Forms.ProgressBar _ProgressBar246;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar247")]
        private System.Windows.Forms.ProgressBar _ProgressBar247;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar248")]
        private System.Windows.Forms.ProgressBar _ProgressBar248;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar249")]
        private System.Windows.Forms.ProgressBar _ProgressBar249;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar250")]
        private System.Windows.Forms.ProgressBar _ProgressBar250;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar251")]
        private System.Windows.Forms.ProgressBar _ProgressBar251;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar252")]
        private System.Windows.Forms.ProgressBar _ProgressBar252;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar253")]
        private System.Windows.Forms.ProgressBar _ProgressBar253;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar254")]
        private System.Windows.Forms.ProgressBar _ProgressBar254;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar255")]
        private System.Windows.Forms.ProgressBar _ProgressBar255;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar256")]
        private System.Windows.Forms.ProgressBar _ProgressBar256;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar257")]
        private System.Windows.Forms.ProgressBar _ProgressBar257;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar258")]
        private System.Windows.Forms.ProgressBar _ProgressBar258;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar259")]
        private System.Windows.Forms.ProgressBar _ProgressBar259;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar260")]
        private System.Windows.Forms.ProgressBar _ProgressBar260;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar261")]
        private System.Windows.Forms.ProgressBar _ProgressBar261;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar262")]
        private System.Windows.Forms.ProgressBar _ProgressBar262;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar263")]
        private System.Windows.Forms.ProgressBar _ProgressBar263;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar264")]
        private System.Windows.Forms.ProgressBar _ProgressBar264;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar265")]
        private System.Windows.Forms.ProgressBar _ProgressBar265;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar266")]
        private System.Windows.Forms.ProgressBar _ProgressBar266;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar267")]
        private System.Windows.Forms.ProgressBar _ProgressBar267;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar268")]
        private System.Windows.Forms.ProgressBar _ProgressBar268;

        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar269")]
        private System.Windows.Forms.ProgressBar _ProgressBar269;

        /// <summary>
        /// _ProgressBar270 is the last backing field, paired with the ProgressBar270 property
        /// above. Each field from _ProgressBar192 to here has exactly one property and one
        /// AccessedThroughProperty attribute.
        /// </summary>
        [System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar270")]
        private System.Windows.Forms.ProgressBar _ProgressBar270;
    }
}
