namespace rpgmapmaker
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        internal virtual PictureBox PictureBox334
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox334;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox334_Click);
                if (this._PictureBox334 != null)
                {
                    this._PictureBox334.Click -= handler;
                }
                this._PictureBox334 = value;
                if (this._PictureBox334 != null)
                {
                    this._PictureBox334.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox335
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox335;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox335_Click);
                if (this._PictureBox335 != null)
                {
                    this._PictureBox335.Click -= handler;
                }
                this._PictureBox335 = value;
                if (this._PictureBox335 != null)
                {
                    this._PictureBox335.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox336
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox336;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox336_Click);
                if (this._PictureBox336 != null)
                {
                    this._PictureBox336.Click -= handler;
                }
                this._PictureBox336 = value;
                if (this._PictureBox336 != null)
                {
                    this._PictureBox336.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox337
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox337;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox337_Click);
                if (this._PictureBox337 != null)
                {
                    this._PictureBox337.Click -= handler;
                }
                this._PictureBox337 = value;
                if (this._PictureBox337 != null)
                {
                    this._PictureBox337.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox338
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox338;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox338_Click);
                if (this._PictureBox338 != null)
                {
                    this._PictureBox338.Click -= handler;
                }
                this._PictureBox338 = value;
                if (this._PictureBox338 != null)
                {
                    this._PictureBox338.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox339
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox339;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox339_Click);
                if (this._PictureBox339 != null)
                {
                    this._PictureBox339.Click -= handler;
                }
                this._PictureBox339 = value;
                if (this._PictureBox339 != null)
                {
                    this._PictureBox339.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox340
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox340;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox340_Click);
                if (this._PictureBox340 != null)
                {
                    this._PictureBox340.Click -= handler;
                }
                this._PictureBox340 = value;
                if (this._PictureBox340 != null)
                {
                    this._PictureBox340.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox341
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox341;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox341_Click);
                if (this._PictureBox341 != null)
                {
                    this._PictureBox341.Click -= handler;
                }
                this._PictureBox341 = value;
                if (this._PictureBox341 != null)
                {
                    this._PictureBox341.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox342
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox342;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox342_Click);
                if (this._PictureBox342 != null)
                {
                    this._PictureBox342.Click -= handler;
                }
                this._PictureBox342 = value;
                if (this._PictureBox342 != null)
                {
                    this._PictureBox342.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox343
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox343;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox343_Click);
                if (this._PictureBox343 != null)
                {
                    this._PictureBox343.Click -= handler;
                }
                this._PictureBox343 = value;
                if (this._PictureBox343 != null)
                {
                    this._PictureBox343.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox344
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox344;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox344_Click);
                if (this._PictureBox344 != null)
                {
                    this._PictureBox344.Click -= handler;
                }
                this._PictureBox344 = value;
                if (this._PictureBox344 != null)
                {
                    this._PictureBox344.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox345
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox345;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox345_Click);
                if (this._PictureBox345 != null)
                {
                    this._PictureBox345.Click -= handler;
                }
                this._PictureBox345 = value;
                if (this._PictureBox345 != null)
                {
                    this._PictureBox345.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox346
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox346;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox346_Click);
                if (this._PictureBox346 != null)
                {
                    this._PictureBox346.Click -= handler;
                }
                this._PictureBox346 = value;
                if (this._PictureBox346 != null)
                {
                    this._PictureBox346.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox347
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox347;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox347_Click);
                if (this._PictureBox347 != null)
                {
                    this._PictureBox347.Click -= handler;
                }
                this._PictureBox347 = value;
                if (this._PictureBox347 != null)
                {
                    this._PictureBox347.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox348
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox348;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox348_Click);
                if (this._PictureBox348 != null)
                {
                    this._PictureBox348.Click -= handler;
                }
                this._PictureBox348 = value;
                if (this._PictureBox348 != null)
                {
                    this._PictureBox348.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox349
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox349;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox349_Click);
                if (this._PictureBox349 != null)
                {
                    this._PictureBox349.Click -= handler;
                }
                this._PictureBox349 = value;
                if (this._PictureBox349 != null)
                {
                    this._PictureBox349.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox350
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox350;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox350_Click);
                if (this._PictureBox350 != null)
                {
                    this._PictureBox350.Click -= handler;
                }
                this._PictureBox350 = value;
                if (this._PictureBox350 != null)
                {
                    this._PictureBox350.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox351
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox351;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox351_Click);
                if (this._PictureBox351 != null)
                {
                    this._PictureBox351.Click -= handler;
                }
                this._PictureBox351 = value;
                if (this._PictureBox351 != null)
                {
                    this._PictureBox351.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox352
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox352;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox352_Click);
                if (this._PictureBox352 != null)
                {
                    this._PictureBox352.Click -= handler;
                }
                this._PictureBox352 = value;
                if (this._PictureBox352 != null)
                {
                    this._PictureBox352.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox353
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox353;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox353_Click);
                if (this._PictureBox353 != null)
                {
                    this._PictureBox353.Click -= handler;
                }
                this._PictureBox353 = value;
                if (this._PictureBox353 != null)
                {
                    this._PictureBox353.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox354
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox354;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox354_Click);
                if (this._PictureBox354 != null)
                {
                    this._PictureBox354.Click -= handler;
                }
                this._PictureBox354 = value;
                if (this._PictureBox354 != null)
                {
                    this._PictureBox354.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox355
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox355;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox355_Click);
                if (this._PictureBox355 != null)
                {
                    this._PictureBox355.Click -= handler;
                }
                this._PictureBox355 = value;
                if (this._PictureBox355 != null)
                {
                    this._PictureBox355.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox356
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox356;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox356_Click);
                if (this._PictureBox356 != null)
                {
                    this._PictureBox356.Click -= handler;
                }
                this._PictureBox356 = value;
                if (this._PictureBox356 != null)
                {
                    this._PictureBox356.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox357
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox357;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox357_Click);
                if (this._PictureBox357 != null)
                {
                    this._PictureBox357.Click -= handler;
                }
                this._PictureBox357 = value;
                if (this._PictureBox357 != null)
                {
                    this._PictureBox357.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox358
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox358;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox358_Click);
                if (this._PictureBox358 != null)
                {
                    this._PictureBox358.Click -= handler;
                }
                this._PictureBox358 = value;
                if (this._PictureBox358 != null)
                {
                    this._PictureBox358.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox359
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox359;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox359_Click);
                if (this._PictureBox359 != null)
                {
                    this._PictureBox359.Click -= handler;
                }
                this._PictureBox359 = value;
                if (this._PictureBox359 != null)
                {
                    this._PictureBox359.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox360
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox360;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox360_Click);
                if (this._PictureBox360 != null)
                {
                    this._PictureBox360.Click -= handler;
                }
                this._PictureBox360 = value;
                if (this._PictureBox360 != null)
                {
                    this._PictureBox360.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox361
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox361;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox361_Click);
                if (this._PictureBox361 != null)
                {
                    this._PictureBox361.Click -= handler;
                }
                this._PictureBox361 = value;
                if (this._PictureBox361 != null)
                {
                    this._PictureBox361.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox362
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox362;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox362_Click);
                if (this._PictureBox362 != null)
                {
                    this._PictureBox362.Click -= handler;
                }
                this._PictureBox362 = value;
                if (this._PictureBox362 != null)
                {
                    this._PictureBox362.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox363
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox363;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox363_Click);
                if (this._PictureBox363 != null)
                {
                    this._PictureBox363.Click -= handler;
                }
                this._PictureBox363 = value;
                if (this._PictureBox363 != null)
                {
                    this._PictureBox363.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox364
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox364;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox364_Click);
                if (this._PictureBox364 != null)
                {
                    this._PictureBox364.Click -= handler;
                }
                this._PictureBox364 = value;
                if (this._PictureBox364 != null)
                {
                    this._PictureBox364.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox365
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox365;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox365_Click);
                if (this._PictureBox365 != null)
                {
                    this._PictureBox365.Click -= handler;
                }
                this._PictureBox365 = value;
                if (this._PictureBox365 != null)
                {
                    this._PictureBox365.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox366
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox366;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox366_Click);
                if (this._PictureBox366 != null)
                {
                    this._PictureBox366.Click -= handler;
                }
                this._PictureBox366 = value;
                if (this._PictureBox366 != null)
                {
                    this._PictureBox366.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox367
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox367;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox367_Click);
                if (this._PictureBox367 != null)
                {
                    this._PictureBox367.Click -= handler;
                }
                this._PictureBox367 = value;
                if (this._PictureBox367 != null)
                {
                    this._PictureBox367.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox368
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox368;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox368_Click);
                if (this._PictureBox368 != null)
                {
                    this._PictureBox368.Click -= handler;
                }
                this._PictureBox368 = value;
                if (this._PictureBox368 != null)
                {
                    this._PictureBox368.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox369
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox369;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox369_Click);
                if (this._PictureBox369 != null)
                {
                    this._PictureBox369.Click -= handler;
                }
                this._PictureBox369 = value;
                if (this._PictureBox369 != null)
                {
                    this._PictureBox369.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox370
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox370;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox370_Click);
                if (this._PictureBox370 != null)
                {
                    this._PictureBox370.Click -= handler;
                }
                this._PictureBox370 = value;
                if (this._PictureBox370 != null)
                {
                    this._PictureBox370.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox371
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox371;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox371_Click);
                if (this._PictureBox371 != null)
                {
                    this._PictureBox371.Click -= handler;
                }
                this._PictureBox371 = value;
                if (this._PictureBox371 != null)
                {
                    this._PictureBox371.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox372
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox372;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox372_Click);
                if (this._PictureBox372 != null)
                {
                    this._PictureBox372.Click -= handler;
                }
                this._PictureBox372 = value;
                if (this._PictureBox372 != null)
                {
                    this._PictureBox372.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox373
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox373;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox373_Click);
                if (this._PictureBox373 != null)
                {
                    this._PictureBox373.Click -= handler;
                }
                this._PictureBox373 = value;
                if (this._PictureBox373 != null)
                {
                    this._PictureBox373.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox374
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox374;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox374_Click);
                if (this._PictureBox374 != null)
                {
                    this._PictureBox374.Click -= handler;
                }
                this._PictureBox374 = value;
                if (this._PictureBox374 != null)
                {
                    this._PictureBox374.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox375
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox375;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox375_Click);
                if (this._PictureBox375 != null)
                {
                    this._PictureBox375.Click -= handler;
                }
                this._PictureBox375 = value;
                if (this._PictureBox375 != null)
                {
                    this._PictureBox375.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox376
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox376;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox376_Click);
                if (this._PictureBox376 != null)
                {
                    this._PictureBox376.Click -= handler;
                }
                this._PictureBox376 = value;
                if (this._PictureBox376 != null)
                {
                    this._PictureBox376.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox377
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox377;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox377_Click);
                if (this._PictureBox377 != null)
                {
                    this._PictureBox377.Click -= handler;
                }
                this._PictureBox377 = value;
                if (this._PictureBox377 != null)
                {
                    this._PictureBox377.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox378
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox378;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox378_Click);
                if (this._PictureBox378 != null)
                {
                    this._PictureBox378.Click -= handler;
                }
                this._PictureBox378 = value;
                if (this._PictureBox378 != null)
                {
                    this._PictureBox378.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox379
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox379;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox379_Click);
                if (this._PictureBox379 != null)
                {
                    this._PictureBox379.Click -= handler;
                }
                this._PictureBox379 = value;
                if (this._PictureBox379 != null)
                {
                    this._PictureBox379.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox380
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox380;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox380_Click);
                if (this._PictureBox380 != null)
                {
                    this._PictureBox380.Click -= handler;
                }
                this._PictureBox380 = value;
                if (this._PictureBox380 != null)
                {
                    this._PictureBox380.Click += handler;
                }
            }
        }

        internal virtual PictureBox PictureBox381
        {
            [DebuggerNonUserCode()]
            get
            {
                return this._PictureBox381;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler handler = new EventHandler(this.PictureBox381_Click);
                if (this._PictureBox381 != null)
                {
                    this._PictureBox381.Click -= handler;
                }
                this._PictureBox381 = value;
                if (this._PictureBox381 != null)
                {
                    this._PictureBox381.Click += handler;
                }
            }
        }
    }
}
