namespace rpgmapmaker
{
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.PictureBox PictureBox238
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox238; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox238_Click;
                if (_PictureBox238 != null)
                    _PictureBox238.Click -= handler;
                _PictureBox238 = value;
                if (_PictureBox238 != null)
                    _PictureBox238.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox239
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox239; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox239_Click;
                if (_PictureBox239 != null)
                    _PictureBox239.Click -= handler;
                _PictureBox239 = value;
                if (_PictureBox239 != null)
                    _PictureBox239.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox240
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox240; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox240_Click;
                if (_PictureBox240 != null)
                    _PictureBox240.Click -= handler;
                _PictureBox240 = value;
                if (_PictureBox240 != null)
                    _PictureBox240.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox241
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox241; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox241_Click;
                if (_PictureBox241 != null)
                    _PictureBox241.Click -= handler;
                _PictureBox241 = value;
                if (_PictureBox241 != null)
                    _PictureBox241.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox242
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox242; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox242_Click;
                if (_PictureBox242 != null)
                    _PictureBox242.Click -= handler;
                _PictureBox242 = value;
                if (_PictureBox242 != null)
                    _PictureBox242.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox243
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox243; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox243_Click;
                if (_PictureBox243 != null)
                    _PictureBox243.Click -= handler;
                _PictureBox243 = value;
                if (_PictureBox243 != null)
                    _PictureBox243.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox244
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox244; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox244_Click;
                if (_PictureBox244 != null)
                    _PictureBox244.Click -= handler;
                _PictureBox244 = value;
                if (_PictureBox244 != null)
                    _PictureBox244.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox245
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox245; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox245_Click;
                if (_PictureBox245 != null)
                    _PictureBox245.Click -= handler;
                _PictureBox245 = value;
                if (_PictureBox245 != null)
                    _PictureBox245.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox246
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox246; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox246_Click;
                if (_PictureBox246 != null)
                    _PictureBox246.Click -= handler;
                _PictureBox246 = value;
                if (_PictureBox246 != null)
                    _PictureBox246.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox247
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox247; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox247_Click;
                if (_PictureBox247 != null)
                    _PictureBox247.Click -= handler;
                _PictureBox247 = value;
                if (_PictureBox247 != null)
                    _PictureBox247.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox248
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox248; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox248_Click;
                if (_PictureBox248 != null)
                    _PictureBox248.Click -= handler;
                _PictureBox248 = value;
                if (_PictureBox248 != null)
                    _PictureBox248.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox249
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox249; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox249_Click;
                if (_PictureBox249 != null)
                    _PictureBox249.Click -= handler;
                _PictureBox249 = value;
                if (_PictureBox249 != null)
                    _PictureBox249.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox250
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox250; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox250_Click;
                if (_PictureBox250 != null)
                    _PictureBox250.Click -= handler;
                _PictureBox250 = value;
                if (_PictureBox250 != null)
                    _PictureBox250.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox251
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox251; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox251_Click;
                if (_PictureBox251 != null)
                    _PictureBox251.Click -= handler;
                _PictureBox251 = value;
                if (_PictureBox251 != null)
                    _PictureBox251.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox252
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox252; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox252_Click;
                if (_PictureBox252 != null)
                    _PictureBox252.Click -= handler;
                _PictureBox252 = value;
                if (_PictureBox252 != null)
                    _PictureBox252.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox253
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox253; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox253_Click;
                if (_PictureBox253 != null)
                    _PictureBox253.Click -= handler;
                _PictureBox253 = value;
                if (_PictureBox253 != null)
                    _PictureBox253.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox254
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox254; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox254_Click;
                if (_PictureBox254 != null)
                    _PictureBox254.Click -= handler;
                _PictureBox254 = value;
                if (_PictureBox254 != null)
                    _PictureBox254.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox255
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox255; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox255_Click;
                if (_PictureBox255 != null)
                    _PictureBox255.Click -= handler;
                _PictureBox255 = value;
                if (_PictureBox255 != null)
                    _PictureBox255.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox256
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox256; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox256_Click;
                if (_PictureBox256 != null)
                    _PictureBox256.Click -= handler;
                _PictureBox256 = value;
                if (_PictureBox256 != null)
                    _PictureBox256.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox257
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox257; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox257_Click;
                if (_PictureBox257 != null)
                    _PictureBox257.Click -= handler;
                _PictureBox257 = value;
                if (_PictureBox257 != null)
                    _PictureBox257.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox258
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox258; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox258_Click;
                if (_PictureBox258 != null)
                    _PictureBox258.Click -= handler;
                _PictureBox258 = value;
                if (_PictureBox258 != null)
                    _PictureBox258.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox259
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox259; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox259_Click;
                if (_PictureBox259 != null)
                    _PictureBox259.Click -= handler;
                _PictureBox259 = value;
                if (_PictureBox259 != null)
                    _PictureBox259.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox260
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox260; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox260_Click;
                if (_PictureBox260 != null)
                    _PictureBox260.Click -= handler;
                _PictureBox260 = value;
                if (_PictureBox260 != null)
                    _PictureBox260.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox261
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox261; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox261_Click;
                if (_PictureBox261 != null)
                    _PictureBox261.Click -= handler;
                _PictureBox261 = value;
                if (_PictureBox261 != null)
                    _PictureBox261.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox262
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox262; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox262_Click;
                if (_PictureBox262 != null)
                    _PictureBox262.Click -= handler;
                _PictureBox262 = value;
                if (_PictureBox262 != null)
                    _PictureBox262.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox263
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox263; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox263_Click;
                if (_PictureBox263 != null)
                    _PictureBox263.Click -= handler;
                _PictureBox263 = value;
                if (_PictureBox263 != null)
                    _PictureBox263.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox264
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox264; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox264_Click;
                if (_PictureBox264 != null)
                    _PictureBox264.Click -= handler;
                _PictureBox264 = value;
                if (_PictureBox264 != null)
                    _PictureBox264.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox265
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox265; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox265_Click;
                if (_PictureBox265 != null)
                    _PictureBox265.Click -= handler;
                _PictureBox265 = value;
                if (_PictureBox265 != null)
                    _PictureBox265.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox266
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox266; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox266_Click;
                if (_PictureBox266 != null)
                    _PictureBox266.Click -= handler;
                _PictureBox266 = value;
                if (_PictureBox266 != null)
                    _PictureBox266.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox267
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox267; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox267_Click;
                if (_PictureBox267 != null)
                    _PictureBox267.Click -= handler;
                _PictureBox267 = value;
                if (_PictureBox267 != null)
                    _PictureBox267.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox268
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox268; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox268_Click;
                if (_PictureBox268 != null)
                    _PictureBox268.Click -= handler;
                _PictureBox268 = value;
                if (_PictureBox268 != null)
                    _PictureBox268.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox269
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox269; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox269_Click;
                if (_PictureBox269 != null)
                    _PictureBox269.Click -= handler;
                _PictureBox269 = value;
                if (_PictureBox269 != null)
                    _PictureBox269.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox270
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox270; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox270_Click;
                if (_PictureBox270 != null)
                    _PictureBox270.Click -= handler;
                _PictureBox270 = value;
                if (_PictureBox270 != null)
                    _PictureBox270.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox271
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox271; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox271_Click;
                if (_PictureBox271 != null)
                    _PictureBox271.Click -= handler;
                _PictureBox271 = value;
                if (_PictureBox271 != null)
                    _PictureBox271.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox272
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox272; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox272_Click;
                if (_PictureBox272 != null)
                    _PictureBox272.Click -= handler;
                _PictureBox272 = value;
                if (_PictureBox272 != null)
                    _PictureBox272.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox273
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox273; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox273_Click;
                if (_PictureBox273 != null)
                    _PictureBox273.Click -= handler;
                _PictureBox273 = value;
                if (_PictureBox273 != null)
                    _PictureBox273.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox274
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox274; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox274_Click;
                if (_PictureBox274 != null)
                    _PictureBox274.Click -= handler;
                _PictureBox274 = value;
                if (_PictureBox274 != null)
                    _PictureBox274.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox275
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox275; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox275_Click;
                if (_PictureBox275 != null)
                    _PictureBox275.Click -= handler;
                _PictureBox275 = value;
                if (_PictureBox275 != null)
                    _PictureBox275.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox276
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox276; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox276_Click;
                if (_PictureBox276 != null)
                    _PictureBox276.Click -= handler;
                _PictureBox276 = value;
                if (_PictureBox276 != null)
                    _PictureBox276.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox277
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox277; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox277_Click;
                if (_PictureBox277 != null)
                    _PictureBox277.Click -= handler;
                _PictureBox277 = value;
                if (_PictureBox277 != null)
                    _PictureBox277.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox278
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox278; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox278_Click;
                if (_PictureBox278 != null)
                    _PictureBox278.Click -= handler;
                _PictureBox278 = value;
                if (_PictureBox278 != null)
                    _PictureBox278.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox279
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox279; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox279_Click;
                if (_PictureBox279 != null)
                    _PictureBox279.Click -= handler;
                _PictureBox279 = value;
                if (_PictureBox279 != null)
                    _PictureBox279.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox280
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox280; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox280_Click;
                if (_PictureBox280 != null)
                    _PictureBox280.Click -= handler;
                _PictureBox280 = value;
                if (_PictureBox280 != null)
                    _PictureBox280.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox281
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox281; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox281_Click;
                if (_PictureBox281 != null)
                    _PictureBox281.Click -= handler;
                _PictureBox281 = value;
                if (_PictureBox281 != null)
                    _PictureBox281.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox282
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox282; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox282_Click;
                if (_PictureBox282 != null)
                    _PictureBox282.Click -= handler;
                _PictureBox282 = value;
                if (_PictureBox282 != null)
                    _PictureBox282.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox283
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox283; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox283_Click;
                if (_PictureBox283 != null)
                    _PictureBox283.Click -= handler;
                _PictureBox283 = value;
                if (_PictureBox283 != null)
                    _PictureBox283.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox284
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox284; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox284_Click;
                if (_PictureBox284 != null)
                    _PictureBox284.Click -= handler;
                _PictureBox284 = value;
                if (_PictureBox284 != null)
                    _PictureBox284.Click += handler;
            }
        }

        internal virtual global::System.Windows.Forms.PictureBox PictureBox285
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _PictureBox285; }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler handler = PictureBox285_Click;
                if (_PictureBox285 != null)
                    _PictureBox285.Click -= handler;
                _PictureBox285 = value;
                if (_PictureBox285 != null)
                    _PictureBox285.Click += handler;
            }
        }
    }
}
