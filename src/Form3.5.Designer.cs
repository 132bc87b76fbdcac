namespace SolmeNix {
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class Form3 : System.Windows.Forms.Form {
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar192 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ProgressBar192;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar192 = value;
            }
        }
        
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
    }
}
