namespace rpgmapmaker
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    public partial class Form1 : System.Windows.Forms.Form
    {
        
        internal virtual System.Windows.Forms.PictureBox PictureBox382
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox382;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox382_Click);
                if ((this._PictureBox382 != null))
                {
                    this._PictureBox382.Click -= handler;
                }
                this._PictureBox382 = value;
                if ((this._PictureBox382 != null))
                {
                    this._PictureBox382.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox383
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox383;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox383_Click);
                if ((this._PictureBox383 != null))
                {
                    this._PictureBox383.Click -= handler;
                }
                this._PictureBox383 = value;
                if ((this._PictureBox383 != null))
                {
                    this._PictureBox383.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox384
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox384;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox384_Click);
                if ((this._PictureBox384 != null))
                {
                    this._PictureBox384.Click -= handler;
                }
                this._PictureBox384 = value;
                if ((this._PictureBox384 != null))
                {
                    this._PictureBox384.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox385
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox385;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox385_Click);
                if ((this._PictureBox385 != null))
                {
                    this._PictureBox385.Click -= handler;
                }
                this._PictureBox385 = value;
                if ((this._PictureBox385 != null))
                {
                    this._PictureBox385.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox386
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox386;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox386_Click);
                if ((this._PictureBox386 != null))
                {
                    this._PictureBox386.Click -= handler;
                }
                this._PictureBox386 = value;
                if ((this._PictureBox386 != null))
                {
                    this._PictureBox386.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox387
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox387;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox387_Click);
                if ((this._PictureBox387 != null))
                {
                    this._PictureBox387.Click -= handler;
                }
                this._PictureBox387 = value;
                if ((this._PictureBox387 != null))
                {
                    this._PictureBox387.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox388
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox388;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox388_Click);
                if ((this._PictureBox388 != null))
                {
                    this._PictureBox388.Click -= handler;
                }
                this._PictureBox388 = value;
                if ((this._PictureBox388 != null))
                {
                    this._PictureBox388.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox389
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox389;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox389_Click);
                if ((this._PictureBox389 != null))
                {
                    this._PictureBox389.Click -= handler;
                }
                this._PictureBox389 = value;
                if ((this._PictureBox389 != null))
                {
                    this._PictureBox389.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox390
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox390;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox390_Click);
                if ((this._PictureBox390 != null))
                {
                    this._PictureBox390.Click -= handler;
                }
                this._PictureBox390 = value;
                if ((this._PictureBox390 != null))
                {
                    this._PictureBox390.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox391
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox391;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox391_Click);
                if ((this._PictureBox391 != null))
                {
                    this._PictureBox391.Click -= handler;
                }
                this._PictureBox391 = value;
                if ((this._PictureBox391 != null))
                {
                    this._PictureBox391.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox392
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox392;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox392_Click);
                if ((this._PictureBox392 != null))
                {
                    this._PictureBox392.Click -= handler;
                }
                this._PictureBox392 = value;
                if ((this._PictureBox392 != null))
                {
                    this._PictureBox392.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox393
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox393;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox393_Click);
                if ((this._PictureBox393 != null))
                {
                    this._PictureBox393.Click -= handler;
                }
                this._PictureBox393 = value;
                if ((this._PictureBox393 != null))
                {
                    this._PictureBox393.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox394
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox394;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox394_Click);
                if ((this._PictureBox394 != null))
                {
                    this._PictureBox394.Click -= handler;
                }
                this._PictureBox394 = value;
                if ((this._PictureBox394 != null))
                {
                    this._PictureBox394.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox395
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox395;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox395_Click);
                if ((this._PictureBox395 != null))
                {
                    this._PictureBox395.Click -= handler;
                }
                this._PictureBox395 = value;
                if ((this._PictureBox395 != null))
                {
                    this._PictureBox395.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox396
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox396;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox396_Click);
                if ((this._PictureBox396 != null))
                {
                    this._PictureBox396.Click -= handler;
                }
                this._PictureBox396 = value;
                if ((this._PictureBox396 != null))
                {
                    this._PictureBox396.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox397
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox397;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox397_Click);
                if ((this._PictureBox397 != null))
                {
                    this._PictureBox397.Click -= handler;
                }
                this._PictureBox397 = value;
                if ((this._PictureBox397 != null))
                {
                    this._PictureBox397.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox398
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox398;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox398_Click);
                if ((this._PictureBox398 != null))
                {
                    this._PictureBox398.Click -= handler;
                }
                this._PictureBox398 = value;
                if ((this._PictureBox398 != null))
                {
                    this._PictureBox398.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox399
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox399;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox399_Click);
                if ((this._PictureBox399 != null))
                {
                    this._PictureBox399.Click -= handler;
                }
                this._PictureBox399 = value;
                if ((this._PictureBox399 != null))
                {
                    this._PictureBox399.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox400
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox400;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox400_Click);
                if ((this._PictureBox400 != null))
                {
                    this._PictureBox400.Click -= handler;
                }
                this._PictureBox400 = value;
                if ((this._PictureBox400 != null))
                {
                    this._PictureBox400.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox401
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox401;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox401_Click);
                if ((this._PictureBox401 != null))
                {
                    this._PictureBox401.Click -= handler;
                }
                this._PictureBox401 = value;
                if ((this._PictureBox401 != null))
                {
                    this._PictureBox401.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox402
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox402;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox402_Click);
                if ((this._PictureBox402 != null))
                {
                    this._PictureBox402.Click -= handler;
                }
                this._PictureBox402 = value;
                if ((this._PictureBox402 != null))
                {
                    this._PictureBox402.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox403
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox403;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox403_Click);
                if ((this._PictureBox403 != null))
                {
                    this._PictureBox403.Click -= handler;
                }
                this._PictureBox403 = value;
                if ((this._PictureBox403 != null))
                {
                    this._PictureBox403.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox404
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox404;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox404_Click);
                if ((this._PictureBox404 != null))
                {
                    this._PictureBox404.Click -= handler;
                }
                this._PictureBox404 = value;
                if ((this._PictureBox404 != null))
                {
                    this._PictureBox404.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox405
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox405;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox405_Click);
                if ((this._PictureBox405 != null))
                {
                    this._PictureBox405.Click -= handler;
                }
                this._PictureBox405 = value;
                if ((this._PictureBox405 != null))
                {
                    this._PictureBox405.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox406
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox406;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox406_Click);
                if ((this._PictureBox406 != null))
                {
                    this._PictureBox406.Click -= handler;
                }
                this._PictureBox406 = value;
                if ((this._PictureBox406 != null))
                {
                    this._PictureBox406.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox407
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox407;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox407_Click);
                if ((this._PictureBox407 != null))
                {
                    this._PictureBox407.Click -= handler;
                }
                this._PictureBox407 = value;
                if ((this._PictureBox407 != null))
                {
                    this._PictureBox407.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox408
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox408;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox408_Click);
                if ((this._PictureBox408 != null))
                {
                    this._PictureBox408.Click -= handler;
                }
                this._PictureBox408 = value;
                if ((this._PictureBox408 != null))
                {
                    this._PictureBox408.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox409
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox409;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox409_Click);
                if ((this._PictureBox409 != null))
                {
                    this._PictureBox409.Click -= handler;
                }
                this._PictureBox409 = value;
                if ((this._PictureBox409 != null))
                {
                    this._PictureBox409.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox410
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox410;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox410_Click);
                if ((this._PictureBox410 != null))
                {
                    this._PictureBox410.Click -= handler;
                }
                this._PictureBox410 = value;
                if ((this._PictureBox410 != null))
                {
                    this._PictureBox410.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox411
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox411;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox411_Click);
                if ((this._PictureBox411 != null))
                {
                    this._PictureBox411.Click -= handler;
                }
                this._PictureBox411 = value;
                if ((this._PictureBox411 != null))
                {
                    this._PictureBox411.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox412
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox412;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox412_Click);
                if ((this._PictureBox412 != null))
                {
                    this._PictureBox412.Click -= handler;
                }
                this._PictureBox412 = value;
                if ((this._PictureBox412 != null))
                {
                    this._PictureBox412.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox413
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox413;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox413_Click);
                if ((this._PictureBox413 != null))
                {
                    this._PictureBox413.Click -= handler;
                }
                this._PictureBox413 = value;
                if ((this._PictureBox413 != null))
                {
                    this._PictureBox413.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox414
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox414;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox414_Click);
                if ((this._PictureBox414 != null))
                {
                    this._PictureBox414.Click -= handler;
                }
                this._PictureBox414 = value;
                if ((this._PictureBox414 != null))
                {
                    this._PictureBox414.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox415
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox415;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox415_Click);
                if ((this._PictureBox415 != null))
                {
                    this._PictureBox415.Click -= handler;
                }
                this._PictureBox415 = value;
                if ((this._PictureBox415 != null))
                {
                    this._PictureBox415.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox416
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox416;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox416_Click);
                if ((this._PictureBox416 != null))
                {
                    this._PictureBox416.Click -= handler;
                }
                this._PictureBox416 = value;
                if ((this._PictureBox416 != null))
                {
                    this._PictureBox416.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox417
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox417;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox417_Click);
                if ((this._PictureBox417 != null))
                {
                    this._PictureBox417.Click -= handler;
                }
                this._PictureBox417 = value;
                if ((this._PictureBox417 != null))
                {
                    this._PictureBox417.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox418
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox418;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox418_Click);
                if ((this._PictureBox418 != null))
                {
                    this._PictureBox418.Click -= handler;
                }
                this._PictureBox418 = value;
                if ((this._PictureBox418 != null))
                {
                    this._PictureBox418.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox419
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox419;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox419_Click);
                if ((this._PictureBox419 != null))
                {
                    this._PictureBox419.Click -= handler;
                }
                this._PictureBox419 = value;
                if ((this._PictureBox419 != null))
                {
                    this._PictureBox419.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox420
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox420;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox420_Click);
                if ((this._PictureBox420 != null))
                {
                    this._PictureBox420.Click -= handler;
                }
                this._PictureBox420 = value;
                if ((this._PictureBox420 != null))
                {
                    this._PictureBox420.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox421
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox421;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox421_Click);
                if ((this._PictureBox421 != null))
                {
                    this._PictureBox421.Click -= handler;
                }
                this._PictureBox421 = value;
                if ((this._PictureBox421 != null))
                {
                    this._PictureBox421.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox422
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox422;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox422_Click);
                if ((this._PictureBox422 != null))
                {
                    this._PictureBox422.Click -= handler;
                }
                this._PictureBox422 = value;
                if ((this._PictureBox422 != null))
                {
                    this._PictureBox422.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox423
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox423;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox423_Click);
                if ((this._PictureBox423 != null))
                {
                    this._PictureBox423.Click -= handler;
                }
                this._PictureBox423 = value;
                if ((this._PictureBox423 != null))
                {
                    this._PictureBox423.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox424
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox424;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox424_Click);
                if ((this._PictureBox424 != null))
                {
                    this._PictureBox424.Click -= handler;
                }
                this._PictureBox424 = value;
                if ((this._PictureBox424 != null))
                {
                    this._PictureBox424.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox425
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox425;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox425_Click);
                if ((this._PictureBox425 != null))
                {
                    this._PictureBox425.Click -= handler;
                }
                this._PictureBox425 = value;
                if ((this._PictureBox425 != null))
                {
                    this._PictureBox425.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox426
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox426;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox426_Click);
                if ((this._PictureBox426 != null))
                {
                    this._PictureBox426.Click -= handler;
                }
                this._PictureBox426 = value;
                if ((this._PictureBox426 != null))
                {
                    this._PictureBox426.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox427
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox427;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox427_Click);
                if ((this._PictureBox427 != null))
                {
                    this._PictureBox427.Click -= handler;
                }
                this._PictureBox427 = value;
                if ((this._PictureBox427 != null))
                {
                    this._PictureBox427.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox428
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox428;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox428_Click);
                if ((this._PictureBox428 != null))
                {
                    this._PictureBox428.Click -= handler;
                }
                this._PictureBox428 = value;
                if ((this._PictureBox428 != null))
                {
                    this._PictureBox428.Click += handler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox429
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox429;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox429_Click);
                if ((this._PictureBox429 != null))
                {
                    this._PictureBox429.Click -= handler;
                }
                this._PictureBox429 = value;
                if ((this._PictureBox429 != null))
                {
                    this._PictureBox429.Click += handler;
                }
            }
        }
    }
}
