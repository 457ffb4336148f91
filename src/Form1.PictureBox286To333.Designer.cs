using System;
using System.Runtime.CompilerServices;

namespace rpgmapmaker
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.PictureBox PictureBox286
        {
            get
            {
                return _PictureBox286;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox286_Click);
                if (_PictureBox286 != null)
                    _PictureBox286.Click -= handler;
                _PictureBox286 = value;
                if (_PictureBox286 != null)
                    _PictureBox286.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox287
        {
            get
            {
                return _PictureBox287;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox287_Click);
                if (_PictureBox287 != null)
                    _PictureBox287.Click -= handler;
                _PictureBox287 = value;
                if (_PictureBox287 != null)
                    _PictureBox287.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox288
        {
            get
            {
                return _PictureBox288;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox288_Click);
                if (_PictureBox288 != null)
                    _PictureBox288.Click -= handler;
                _PictureBox288 = value;
                if (_PictureBox288 != null)
                    _PictureBox288.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox289
        {
            get
            {
                return _PictureBox289;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox289_Click);
                if (_PictureBox289 != null)
                    _PictureBox289.Click -= handler;
                _PictureBox289 = value;
                if (_PictureBox289 != null)
                    _PictureBox289.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox290
        {
            get
            {
                return _PictureBox290;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox290_Click);
                if (_PictureBox290 != null)
                    _PictureBox290.Click -= handler;
                _PictureBox290 = value;
                if (_PictureBox290 != null)
                    _PictureBox290.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox291
        {
            get
            {
                return _PictureBox291;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox291_Click);
                if (_PictureBox291 != null)
                    _PictureBox291.Click -= handler;
                _PictureBox291 = value;
                if (_PictureBox291 != null)
                    _PictureBox291.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox292
        {
            get
            {
                return _PictureBox292;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox292_Click);
                if (_PictureBox292 != null)
                    _PictureBox292.Click -= handler;
                _PictureBox292 = value;
                if (_PictureBox292 != null)
                    _PictureBox292.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox293
        {
            get
            {
                return _PictureBox293;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox293_Click);
                if (_PictureBox293 != null)
                    _PictureBox293.Click -= handler;
                _PictureBox293 = value;
                if (_PictureBox293 != null)
                    _PictureBox293.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox294
        {
            get
            {
                return _PictureBox294;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox294_Click);
                if (_PictureBox294 != null)
                    _PictureBox294.Click -= handler;
                _PictureBox294 = value;
                if (_PictureBox294 != null)
                    _PictureBox294.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox295
        {
            get
            {
                return _PictureBox295;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox295_Click);
                if (_PictureBox295 != null)
                    _PictureBox295.Click -= handler;
                _PictureBox295 = value;
                if (_PictureBox295 != null)
                    _PictureBox295.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox296
        {
            get
            {
                return _PictureBox296;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox296_Click);
                if (_PictureBox296 != null)
                    _PictureBox296.Click -= handler;
                _PictureBox296 = value;
                if (_PictureBox296 != null)
                    _PictureBox296.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox297
        {
            get
            {
                return _PictureBox297;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox297_Click);
                if (_PictureBox297 != null)
                    _PictureBox297.Click -= handler;
                _PictureBox297 = value;
                if (_PictureBox297 != null)
                    _PictureBox297.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox298
        {
            get
            {
                return _PictureBox298;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox298_Click);
                if (_PictureBox298 != null)
                    _PictureBox298.Click -= handler;
                _PictureBox298 = value;
                if (_PictureBox298 != null)
                    _PictureBox298.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox299
        {
            get
            {
                return _PictureBox299;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox299_Click);
                if (_PictureBox299 != null)
                    _PictureBox299.Click -= handler;
                _PictureBox299 = value;
                if (_PictureBox299 != null)
                    _PictureBox299.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox300
        {
            get
            {
                return _PictureBox300;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox300_Click);
                if (_PictureBox300 != null)
                    _PictureBox300.Click -= handler;
                _PictureBox300 = value;
                if (_PictureBox300 != null)
                    _PictureBox300.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox301
        {
            get
            {
                return _PictureBox301;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox301_Click);
                if (_PictureBox301 != null)
                    _PictureBox301.Click -= handler;
                _PictureBox301 = value;
                if (_PictureBox301 != null)
                    _PictureBox301.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox302
        {
            get
            {
                return _PictureBox302;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox302_Click);
                if (_PictureBox302 != null)
                    _PictureBox302.Click -= handler;
                _PictureBox302 = value;
                if (_PictureBox302 != null)
                    _PictureBox302.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox303
        {
            get
            {
                return _PictureBox303;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox303_Click);
                if (_PictureBox303 != null)
                    _PictureBox303.Click -= handler;
                _PictureBox303 = value;
                if (_PictureBox303 != null)
                    _PictureBox303.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox304
        {
            get
            {
                return _PictureBox304;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox304_Click);
                if (_PictureBox304 != null)
                    _PictureBox304.Click -= handler;
                _PictureBox304 = value;
                if (_PictureBox304 != null)
                    _PictureBox304.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox305
        {
            get
            {
                return _PictureBox305;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox305_Click);
                if (_PictureBox305 != null)
                    _PictureBox305.Click -= handler;
                _PictureBox305 = value;
                if (_PictureBox305 != null)
                    _PictureBox305.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox306
        {
            get
            {
                return _PictureBox306;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox306_Click);
                if (_PictureBox306 != null)
                    _PictureBox306.Click -= handler;
                _PictureBox306 = value;
                if (_PictureBox306 != null)
                    _PictureBox306.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox307
        {
            get
            {
                return _PictureBox307;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox307_Click);
                if (_PictureBox307 != null)
                    _PictureBox307.Click -= handler;
                _PictureBox307 = value;
                if (_PictureBox307 != null)
                    _PictureBox307.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox308
        {
            get
            {
                return _PictureBox308;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox308_Click);
                if (_PictureBox308 != null)
                    _PictureBox308.Click -= handler;
                _PictureBox308 = value;
                if (_PictureBox308 != null)
                    _PictureBox308.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox309
        {
            get
            {
                return _PictureBox309;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox309_Click);
                if (_PictureBox309 != null)
                    _PictureBox309.Click -= handler;
                _PictureBox309 = value;
                if (_PictureBox309 != null)
                    _PictureBox309.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox310
        {
            get
            {
                return _PictureBox310;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox310_Click);
                if (_PictureBox310 != null)
                    _PictureBox310.Click -= handler;
                _PictureBox310 = value;
                if (_PictureBox310 != null)
                    _PictureBox310.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox311
        {
            get
            {
                return _PictureBox311;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox311_Click);
                if (_PictureBox311 != null)
                    _PictureBox311.Click -= handler;
                _PictureBox311 = value;
                if (_PictureBox311 != null)
                    _PictureBox311.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox312
        {
            get
            {
                return _PictureBox312;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox312_Click);
                if (_PictureBox312 != null)
                    _PictureBox312.Click -= handler;
                _PictureBox312 = value;
                if (_PictureBox312 != null)
                    _PictureBox312.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox313
        {
            get
            {
                return _PictureBox313;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox313_Click);
                if (_PictureBox313 != null)
                    _PictureBox313.Click -= handler;
                _PictureBox313 = value;
                if (_PictureBox313 != null)
                    _PictureBox313.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox314
        {
            get
            {
                return _PictureBox314;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox314_Click);
                if (_PictureBox314 != null)
                    _PictureBox314.Click -= handler;
                _PictureBox314 = value;
                if (_PictureBox314 != null)
                    _PictureBox314.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox315
        {
            get
            {
                return _PictureBox315;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox315_Click);
                if (_PictureBox315 != null)
                    _PictureBox315.Click -= handler;
                _PictureBox315 = value;
                if (_PictureBox315 != null)
                    _PictureBox315.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox316
        {
            get
            {
                return _PictureBox316;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox316_Click);
                if (_PictureBox316 != null)
                    _PictureBox316.Click -= handler;
                _PictureBox316 = value;
                if (_PictureBox316 != null)
                    _PictureBox316.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox317
        {
            get
            {
                return _PictureBox317;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox317_Click);
                if (_PictureBox317 != null)
                    _PictureBox317.Click -= handler;
                _PictureBox317 = value;
                if (_PictureBox317 != null)
                    _PictureBox317.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox318
        {
            get
            {
                return _PictureBox318;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox318_Click);
                if (_PictureBox318 != null)
                    _PictureBox318.Click -= handler;
                _PictureBox318 = value;
                if (_PictureBox318 != null)
                    _PictureBox318.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox319
        {
            get
            {
                return _PictureBox319;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox319_Click);
                if (_PictureBox319 != null)
                    _PictureBox319.Click -= handler;
                _PictureBox319 = value;
                if (_PictureBox319 != null)
                    _PictureBox319.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox320
        {
            get
            {
                return _PictureBox320;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox320_Click);
                if (_PictureBox320 != null)
                    _PictureBox320.Click -= handler;
                _PictureBox320 = value;
                if (_PictureBox320 != null)
                    _PictureBox320.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox321
        {
            get
            {
                return _PictureBox321;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox321_Click);
                if (_PictureBox321 != null)
                    _PictureBox321.Click -= handler;
                _PictureBox321 = value;
                if (_PictureBox321 != null)
                    _PictureBox321.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox322
        {
            get
            {
                return _PictureBox322;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox322_Click);
                if (_PictureBox322 != null)
                    _PictureBox322.Click -= handler;
                _PictureBox322 = value;
                if (_PictureBox322 != null)
                    _PictureBox322.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox323
        {
            get
            {
                return _PictureBox323;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox323_Click);
                if (_PictureBox323 != null)
                    _PictureBox323.Click -= handler;
                _PictureBox323 = value;
                if (_PictureBox323 != null)
                    _PictureBox323.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox324
        {
            get
            {
                return _PictureBox324;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox324_Click);
                if (_PictureBox324 != null)
                    _PictureBox324.Click -= handler;
                _PictureBox324 = value;
                if (_PictureBox324 != null)
                    _PictureBox324.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox325
        {
            get
            {
                return _PictureBox325;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox325_Click);
                if (_PictureBox325 != null)
                    _PictureBox325.Click -= handler;
                _PictureBox325 = value;
                if (_PictureBox325 != null)
                    _PictureBox325.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox326
        {
            get
            {
                return _PictureBox326;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox326_Click);
                if (_PictureBox326 != null)
                    _PictureBox326.Click -= handler;
                _PictureBox326 = value;
                if (_PictureBox326 != null)
                    _PictureBox326.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox327
        {
            get
            {
                return _PictureBox327;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox327_Click);
                if (_PictureBox327 != null)
                    _PictureBox327.Click -= handler;
                _PictureBox327 = value;
                if (_PictureBox327 != null)
                    _PictureBox327.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox328
        {
            get
            {
                return _PictureBox328;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox328_Click);
                if (_PictureBox328 != null)
                    _PictureBox328.Click -= handler;
                _PictureBox328 = value;
                if (_PictureBox328 != null)
                    _PictureBox328.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox329
        {
            get
            {
                return _PictureBox329;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox329_Click);
                if (_PictureBox329 != null)
                    _PictureBox329.Click -= handler;
                _PictureBox329 = value;
                if (_PictureBox329 != null)
                    _PictureBox329.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox330
        {
            get
            {
                return _PictureBox330;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox330_Click);
                if (_PictureBox330 != null)
                    _PictureBox330.Click -= handler;
                _PictureBox330 = value;
                if (_PictureBox330 != null)
                    _PictureBox330.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox331
        {
            get
            {
                return _PictureBox331;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox331_Click);
                if (_PictureBox331 != null)
                    _PictureBox331.Click -= handler;
                _PictureBox331 = value;
                if (_PictureBox331 != null)
                    _PictureBox331.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox332
        {
            get
            {
                return _PictureBox332;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox332_Click);
                if (_PictureBox332 != null)
                    _PictureBox332.Click -= handler;
                _PictureBox332 = value;
                if (_PictureBox332 != null)
                    _PictureBox332.Click += handler;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox333
        {
            get
            {
                return _PictureBox333;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set

            {
                var handler = new EventHandler(PictureBox333_Click);
                if (_PictureBox333 != null)
                    _PictureBox333.Click -= handler;
                _PictureBox333 = value;
                if (_PictureBox333 != null)
                    _PictureBox333.Click += handler;
            }
        }
    }
}
