using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace FinalFantasy6Randomizer.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get
            {
                return Settings.defaultInstance;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("FF6 Random <seed>.sfc")]
        public string OutputFile
        {
            get
            {
                return (string)this["OutputFile"];
            }
            set
            {
                this["OutputFile"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("Wait"), DebuggerNonUserCode]
        public string BattleMode
        {
            get
            {
                return (string)this["BattleMode"];
            }
            set
            {
                this["BattleMode"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("3")]
        public string BattleSpeed
        {
            get
            {
                return (string)this["BattleSpeed"];
            }
            set
            {
                this["BattleSpeed"] = value;
            }
        }

        [DefaultSettingValue("3"), UserScopedSetting, DebuggerNonUserCode]
        public string MessageSpeed
        {
            get
            {
                return (string)this["MessageSpeed"];
            }
            set
            {
                this["MessageSpeed"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("Window")]
        public string CommandSet
        {
            get
            {
                return (string)this["CommandSet"];
            }
            set
            {
                this["CommandSet"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("On")]
        public string Gauge
        {
            get
            {
                return (string)this["Gauge"];
            }
            set
            {
                this["Gauge"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("Stereo"), DebuggerNonUserCode]
        public string Sound
        {
            get
            {
                return (string)this["Sound"];
            }
            set
            {
                this["Sound"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("Reset")]
        public string Cursor
        {
            get
            {
                return (string)this["Cursor"];
            }
            set
            {
                this["Cursor"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("Optimum")]
        public string Reequip
        {
            get
            {
                return (string)this["Reequip"];
            }
            set
            {
                this["Reequip"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("Single"), DebuggerNonUserCode]
        public string Controller
        {
            get
            {
                return (string)this["Controller"];
            }
            set
            {
                this["Controller"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("Healing, Attack, Effect")]
        public string MagicOrder
        {
            get
            {
                return (string)this["MagicOrder"];
            }
            set
            {
                this["MagicOrder"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("31"), DebuggerNonUserCode]
        public int FontColorR
        {
            get
            {
                return (int)this["FontColorR"];
            }
            set
            {
                this["FontColorR"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("31")]
        public int FontColorG
        {
            get
            {
                return (int)this["FontColorG"];
            }
            set
            {
                this["FontColorG"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("31")]
        public int FontColorB
        {
            get
            {
                return (int)this["FontColorB"];
            }
            set
            {
                this["FontColorB"] = value;
            }
        }

        [DefaultSettingValue("1"), DebuggerNonUserCode, UserScopedSetting]
        public string Window
        {
            get
            {
                return (string)this["Window"];
            }
            set
            {
                this["Window"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("25")]
        public int Bg1Color1R
        {
            get
            {
                return (int)this["Bg1Color1R"];
            }
            set
            {
                this["Bg1Color1R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("28"), UserScopedSetting]
        public int Bg1Color1G
        {
            get
            {
                return (int)this["Bg1Color1G"];
            }
            set
            {
                this["Bg1Color1G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("28")]
        public int Bg1Color1B
        {
            get
            {
                return (int)this["Bg1Color1B"];
            }
            set
            {
                this["Bg1Color1B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("20"), UserScopedSetting]
        public int Bg1Color2R
        {
            get
            {
                return (int)this["Bg1Color2R"];
            }
            set
            {
                this["Bg1Color2R"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("22")]
        public int Bg1Color2G
        {
            get
            {
                return (int)this["Bg1Color2G"];
            }
            set
            {
                this["Bg1Color2G"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("22"), UserScopedSetting]
        public int Bg1Color2B
        {
            get
            {
                return (int)this["Bg1Color2B"];
            }
            set
            {
                this["Bg1Color2B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("16"), DebuggerNonUserCode]
        public int Bg1Color3R
        {
            get
            {
                return (int)this["Bg1Color3R"];
            }
            set
            {
                this["Bg1Color3R"] = value;
            }
        }

        [DefaultSettingValue("16"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg1Color3G
        {
            get
            {
                return (int)this["Bg1Color3G"];
            }
            set
            {
                this["Bg1Color3G"] = value;
            }
        }

        [DefaultSettingValue("16"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg1Color3B
        {
            get
            {
                return (int)this["Bg1Color3B"];
            }
            set
            {
                this["Bg1Color3B"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("10")]
        public int Bg1Color4R
        {
            get
            {
                return (int)this["Bg1Color4R"];
            }
            set
            {
                this["Bg1Color4R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("10"), UserScopedSetting]
        public int Bg1Color4G
        {
            get
            {
                return (int)this["Bg1Color4G"];
            }
            set
            {
                this["Bg1Color4G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("10"), DebuggerNonUserCode]
        public int Bg1Color4B
        {
            get
            {
                return (int)this["Bg1Color4B"];
            }
            set
            {
                this["Bg1Color4B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("5"), DebuggerNonUserCode]
        public int Bg1Color5R
        {
            get
            {
                return (int)this["Bg1Color5R"];
            }
            set
            {
                this["Bg1Color5R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("6"), UserScopedSetting]
        public int Bg1Color5G
        {
            get
            {
                return (int)this["Bg1Color5G"];
            }
            set
            {
                this["Bg1Color5G"] = value;
            }
        }

        [DefaultSettingValue("6"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg1Color5B
        {
            get
            {
                return (int)this["Bg1Color5B"];
            }
            set
            {
                this["Bg1Color5B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("6"), DebuggerNonUserCode]
        public int Bg1Color6R
        {
            get
            {
                return (int)this["Bg1Color6R"];
            }
            set
            {
                this["Bg1Color6R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("6")]
        public int Bg1Color6G
        {
            get
            {
                return (int)this["Bg1Color6G"];
            }
            set
            {
                this["Bg1Color6G"] = value;
            }
        }

        [DefaultSettingValue("17"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg1Color6B
        {
            get
            {
                return (int)this["Bg1Color6B"];
            }
            set
            {
                this["Bg1Color6B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("5")]
        public int Bg1Color7R
        {
            get
            {
                return (int)this["Bg1Color7R"];
            }
            set
            {
                this["Bg1Color7R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("5")]
        public int Bg1Color7G
        {
            get
            {
                return (int)this["Bg1Color7G"];
            }
            set
            {
                this["Bg1Color7G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("16"), DebuggerNonUserCode]
        public int Bg1Color7B
        {
            get
            {
                return (int)this["Bg1Color7B"];
            }
            set
            {
                this["Bg1Color7B"] = value;
            }
        }

        [DefaultSettingValue("14"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg2Color1R
        {
            get
            {
                return (int)this["Bg2Color1R"];
            }
            set
            {
                this["Bg2Color1R"] = value;
            }
        }

        [DefaultSettingValue("15"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg2Color1G
        {
            get
            {
                return (int)this["Bg2Color1G"];
            }
            set
            {
                this["Bg2Color1G"] = value;
            }
        }

        [DefaultSettingValue("15"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg2Color1B
        {
            get
            {
                return (int)this["Bg2Color1B"];
            }
            set
            {
                this["Bg2Color1B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("8"), DebuggerNonUserCode]
        public int Bg2Color2R
        {
            get
            {
                return (int)this["Bg2Color2R"];
            }
            set
            {
                this["Bg2Color2R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("9")]
        public int Bg2Color2G
        {
            get
            {
                return (int)this["Bg2Color2G"];
            }
            set
            {
                this["Bg2Color2G"] = value;
            }
        }

        [DefaultSettingValue("9"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg2Color2B
        {
            get
            {
                return (int)this["Bg2Color2B"];
            }
            set
            {
                this["Bg2Color2B"] = value;
            }
        }

        [DefaultSettingValue("7"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg2Color3R
        {
            get
            {
                return (int)this["Bg2Color3R"];
            }
            set
            {
                this["Bg2Color3R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("8"), DebuggerNonUserCode]
        public int Bg2Color3G
        {
            get
            {
                return (int)this["Bg2Color3G"];
            }
            set
            {
                this["Bg2Color3G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("8"), DebuggerNonUserCode]
        public int Bg2Color3B
        {
            get
            {
                return (int)this["Bg2Color3B"];
            }
            set
            {
                this["Bg2Color3B"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("6")]
        public int Bg2Color4R
        {
            get
            {
                return (int)this["Bg2Color4R"];
            }
            set
            {
                this["Bg2Color4R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("7"), DebuggerNonUserCode]
        public int Bg2Color4G
        {
            get
            {
                return (int)this["Bg2Color4G"];
            }
            set
            {
                this["Bg2Color4G"] = value;
            }
        }

        [DefaultSettingValue("7"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg2Color4B
        {
            get
            {
                return (int)this["Bg2Color4B"];
            }
            set
            {
                this["Bg2Color4B"] = value;
            }
        }

        [DefaultSettingValue("5"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg2Color5R
        {
            get
            {
                return (int)this["Bg2Color5R"];
            }
            set
            {
                this["Bg2Color5R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("6"), UserScopedSetting]
        public int Bg2Color5G
        {
            get
            {
                return (int)this["Bg2Color5G"];
            }
            set
            {
                this["Bg2Color5G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("6")]
        public int Bg2Color5B
        {
            get
            {
                return (int)this["Bg2Color5B"];
            }
            set
            {
                this["Bg2Color5B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("4"), DebuggerNonUserCode]
        public int Bg2Color6R
        {
            get
            {
                return (int)this["Bg2Color6R"];
            }
            set
            {
                this["Bg2Color6R"] = value;
            }
        }

        [DefaultSettingValue("5"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg2Color6G
        {
            get
            {
                return (int)this["Bg2Color6G"];
            }
            set
            {
                this["Bg2Color6G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("5"), DebuggerNonUserCode]
        public int Bg2Color6B
        {
            get
            {
                return (int)this["Bg2Color6B"];
            }
            set
            {
                this["Bg2Color6B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("1")]
        public int Bg2Color7R
        {
            get
            {
                return (int)this["Bg2Color7R"];
            }
            set
            {
                this["Bg2Color7R"] = value;
            }
        }

        [DefaultSettingValue("2"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg2Color7G
        {
            get
            {
                return (int)this["Bg2Color7G"];
            }
            set
            {
                this["Bg2Color7G"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("2")]
        public int Bg2Color7B
        {
            get
            {
                return (int)this["Bg2Color7B"];
            }
            set
            {
                this["Bg2Color7B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("7")]
        public int Bg3Color1R
        {
            get
            {
                return (int)this["Bg3Color1R"];
            }
            set
            {
                this["Bg3Color1R"] = value;
            }
        }

        [DefaultSettingValue("13"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg3Color1G
        {
            get
            {
                return (int)this["Bg3Color1G"];
            }
            set
            {
                this["Bg3Color1G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("16"), DebuggerNonUserCode]
        public int Bg3Color1B
        {
            get
            {
                return (int)this["Bg3Color1B"];
            }
            set
            {
                this["Bg3Color1B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("6")]
        public int Bg3Color2R
        {
            get
            {
                return (int)this["Bg3Color2R"];
            }
            set
            {
                this["Bg3Color2R"] = value;
            }
        }

        [DefaultSettingValue("10"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg3Color2G
        {
            get
            {
                return (int)this["Bg3Color2G"];
            }
            set
            {
                this["Bg3Color2G"] = value;
            }
        }

        [DefaultSettingValue("13"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg3Color2B
        {
            get
            {
                return (int)this["Bg3Color2B"];
            }
            set
            {
                this["Bg3Color2B"] = value;
            }
        }

        [DefaultSettingValue("4"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg3Color3R
        {
            get
            {
                return (int)this["Bg3Color3R"];
            }
            set
            {
                this["Bg3Color3R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("7")]
        public int Bg3Color3G
        {
            get
            {
                return (int)this["Bg3Color3G"];
            }
            set
            {
                this["Bg3Color3G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("10"), DebuggerNonUserCode]
        public int Bg3Color3B
        {
            get
            {
                return (int)this["Bg3Color3B"];
            }
            set
            {
                this["Bg3Color3B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("3"), DebuggerNonUserCode]
        public int Bg3Color4R
        {
            get
            {
                return (int)this["Bg3Color4R"];
            }
            set
            {
                this["Bg3Color4R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("6"), DebuggerNonUserCode]
        public int Bg3Color4G
        {
            get
            {
                return (int)this["Bg3Color4G"];
            }
            set
            {
                this["Bg3Color4G"] = value;
            }
        }

        [DefaultSettingValue("7"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg3Color4B
        {
            get
            {
                return (int)this["Bg3Color4B"];
            }
            set
            {
                this["Bg3Color4B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("2"), UserScopedSetting]
        public int Bg3Color5R
        {
            get
            {
                return (int)this["Bg3Color5R"];
            }
            set
            {
                this["Bg3Color5R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("4"), DebuggerNonUserCode]
        public int Bg3Color5G
        {
            get
            {
                return (int)this["Bg3Color5G"];
            }
            set
            {
                this["Bg3Color5G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("5")]
        public int Bg3Color5B
        {
            get
            {
                return (int)this["Bg3Color5B"];
            }
            set
            {
                this["Bg3Color5B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("2"), DebuggerNonUserCode]
        public int Bg3Color6R
        {
            get
            {
                return (int)this["Bg3Color6R"];
            }
            set
            {
                this["Bg3Color6R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("3")]
        public int Bg3Color6G
        {
            get
            {
                return (int)this["Bg3Color6G"];
            }
            set
            {
                this["Bg3Color6G"] = value;
            }
        }

        [DefaultSettingValue("4"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg3Color6B
        {
            get
            {
                return (int)this["Bg3Color6B"];
            }
            set
            {
                this["Bg3Color6B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("10"), UserScopedSetting]
        public int Bg3Color7R
        {
            get
            {
                return (int)this["Bg3Color7R"];
            }
            set
            {
                this["Bg3Color7R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("15"), UserScopedSetting]
        public int Bg3Color7G
        {
            get
            {
                return (int)this["Bg3Color7G"];
            }
            set
            {
                this["Bg3Color7G"] = value;
            }
        }

        [DefaultSettingValue("19"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg3Color7B
        {
            get
            {
                return (int)this["Bg3Color7B"];
            }
            set
            {
                this["Bg3Color7B"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("17")]
        public int Bg4Color1R
        {
            get
            {
                return (int)this["Bg4Color1R"];
            }
            set
            {
                this["Bg4Color1R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("12"), UserScopedSetting]
        public int Bg4Color1G
        {
            get
            {
                return (int)this["Bg4Color1G"];
            }
            set
            {
                this["Bg4Color1G"] = value;
            }
        }

        [DefaultSettingValue("4"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg4Color1B
        {
            get
            {
                return (int)this["Bg4Color1B"];
            }
            set
            {
                this["Bg4Color1B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("15")]
        public int Bg4Color2R
        {
            get
            {
                return (int)this["Bg4Color2R"];
            }
            set
            {
                this["Bg4Color2R"] = value;
            }
        }

        [DefaultSettingValue("11"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg4Color2G
        {
            get
            {
                return (int)this["Bg4Color2G"];
            }
            set
            {
                this["Bg4Color2G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("4"), DebuggerNonUserCode]
        public int Bg4Color2B
        {
            get
            {
                return (int)this["Bg4Color2B"];
            }
            set
            {
                this["Bg4Color2B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("14")]
        public int Bg4Color3R
        {
            get
            {
                return (int)this["Bg4Color3R"];
            }
            set
            {
                this["Bg4Color3R"] = value;
            }
        }

        [DefaultSettingValue("9"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg4Color3G
        {
            get
            {
                return (int)this["Bg4Color3G"];
            }
            set
            {
                this["Bg4Color3G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("3")]
        public int Bg4Color3B
        {
            get
            {
                return (int)this["Bg4Color3B"];
            }
            set
            {
                this["Bg4Color3B"] = value;
            }
        }

        [DefaultSettingValue("12"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg4Color4R
        {
            get
            {
                return (int)this["Bg4Color4R"];
            }
            set
            {
                this["Bg4Color4R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("8")]
        public int Bg4Color4G
        {
            get
            {
                return (int)this["Bg4Color4G"];
            }
            set
            {
                this["Bg4Color4G"] = value;
            }
        }

        [DefaultSettingValue("2"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg4Color4B
        {
            get
            {
                return (int)this["Bg4Color4B"];
            }
            set
            {
                this["Bg4Color4B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("19"), UserScopedSetting]
        public int Bg4Color5R
        {
            get
            {
                return (int)this["Bg4Color5R"];
            }
            set
            {
                this["Bg4Color5R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("21"), UserScopedSetting]
        public int Bg4Color5G
        {
            get
            {
                return (int)this["Bg4Color5G"];
            }
            set
            {
                this["Bg4Color5G"] = value;
            }
        }

        [DefaultSettingValue("20"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg4Color5B
        {
            get
            {
                return (int)this["Bg4Color5B"];
            }
            set
            {
                this["Bg4Color5B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("7")]
        public int Bg4Color6R
        {
            get
            {
                return (int)this["Bg4Color6R"];
            }
            set
            {
                this["Bg4Color6R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("9")]
        public int Bg4Color6G
        {
            get
            {
                return (int)this["Bg4Color6G"];
            }
            set
            {
                this["Bg4Color6G"] = value;
            }
        }

        [DefaultSettingValue("8"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg4Color6B
        {
            get
            {
                return (int)this["Bg4Color6B"];
            }
            set
            {
                this["Bg4Color6B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("4")]
        public int Bg4Color7R
        {
            get
            {
                return (int)this["Bg4Color7R"];
            }
            set
            {
                this["Bg4Color7R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("6")]
        public int Bg4Color7G
        {
            get
            {
                return (int)this["Bg4Color7G"];
            }
            set
            {
                this["Bg4Color7G"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("5"), UserScopedSetting]
        public int Bg4Color7B
        {
            get
            {
                return (int)this["Bg4Color7B"];
            }
            set
            {
                this["Bg4Color7B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("13")]
        public int Bg5Color1R
        {
            get
            {
                return (int)this["Bg5Color1R"];
            }
            set
            {
                this["Bg5Color1R"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("11")]
        public int Bg5Color1G
        {
            get
            {
                return (int)this["Bg5Color1G"];
            }
            set
            {
                this["Bg5Color1G"] = value;
            }
        }

        [DefaultSettingValue("8"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg5Color1B
        {
            get
            {
                return (int)this["Bg5Color1B"];
            }
            set
            {
                this["Bg5Color1B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("12"), UserScopedSetting]
        public int Bg5Color2R
        {
            get
            {
                return (int)this["Bg5Color2R"];
            }
            set
            {
                this["Bg5Color2R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("11")]
        public int Bg5Color2G
        {
            get
            {
                return (int)this["Bg5Color2G"];
            }
            set
            {
                this["Bg5Color2G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("8")]
        public int Bg5Color2B
        {
            get
            {
                return (int)this["Bg5Color2B"];
            }
            set
            {
                this["Bg5Color2B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("12")]
        public int Bg5Color3R
        {
            get
            {
                return (int)this["Bg5Color3R"];
            }
            set
            {
                this["Bg5Color3R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("10"), DebuggerNonUserCode]
        public int Bg5Color3G
        {
            get
            {
                return (int)this["Bg5Color3G"];
            }
            set
            {
                this["Bg5Color3G"] = value;
            }
        }

        [DefaultSettingValue("7"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg5Color3B
        {
            get
            {
                return (int)this["Bg5Color3B"];
            }
            set
            {
                this["Bg5Color3B"] = value;
            }
        }

        [DefaultSettingValue("11"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg5Color4R
        {
            get
            {
                return (int)this["Bg5Color4R"];
            }
            set
            {
                this["Bg5Color4R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("9"), DebuggerNonUserCode]
        public int Bg5Color4G
        {
            get
            {
                return (int)this["Bg5Color4G"];
            }
            set
            {
                this["Bg5Color4G"] = value;
            }
        }

        [DefaultSettingValue("6"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg5Color4B
        {
            get
            {
                return (int)this["Bg5Color4B"];
            }
            set
            {
                this["Bg5Color4B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("10"), UserScopedSetting]
        public int Bg5Color5R
        {
            get
            {
                return (int)this["Bg5Color5R"];
            }
            set
            {
                this["Bg5Color5R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("8")]
        public int Bg5Color5G
        {
            get
            {
                return (int)this["Bg5Color5G"];
            }
            set
            {
                this["Bg5Color5G"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("4")]
        public int Bg5Color5B
        {
            get
            {
                return (int)this["Bg5Color5B"];
            }
            set
            {
                this["Bg5Color5B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("7")]
        public int Bg5Color6R
        {
            get
            {
                return (int)this["Bg5Color6R"];
            }
            set
            {
                this["Bg5Color6R"] = value;
            }
        }

        [DefaultSettingValue("7"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg5Color6G
        {
            get
            {
                return (int)this["Bg5Color6G"];
            }
            set
            {
                this["Bg5Color6G"] = value;
            }
        }

        [DefaultSettingValue("4"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg5Color6B
        {
            get
            {
                return (int)this["Bg5Color6B"];
            }
            set
            {
                this["Bg5Color6B"] = value;
            }
        }

        [DefaultSettingValue("2"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg5Color7R
        {
            get
            {
                return (int)this["Bg5Color7R"];
            }
            set
            {
                this["Bg5Color7R"] = value;
            }
        }

        [DefaultSettingValue("2"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg5Color7G
        {
            get
            {
                return (int)this["Bg5Color7G"];
            }
            set
            {
                this["Bg5Color7G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("2")]
        public int Bg5Color7B
        {
            get
            {
                return (int)this["Bg5Color7B"];
            }
            set
            {
                this["Bg5Color7B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("19"), DebuggerNonUserCode]
        public int Bg6Color1R
        {
            get
            {
                return (int)this["Bg6Color1R"];
            }
            set
            {
                this["Bg6Color1R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("19")]
        public int Bg6Color1G
        {
            get
            {
                return (int)this["Bg6Color1G"];
            }
            set
            {
                this["Bg6Color1G"] = value;
            }
        }

        [DefaultSettingValue("19"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg6Color1B
        {
            get
            {
                return (int)this["Bg6Color1B"];
            }
            set
            {
                this["Bg6Color1B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("13"), UserScopedSetting]
        public int Bg6Color2R
        {
            get
            {
                return (int)this["Bg6Color2R"];
            }
            set
            {
                this["Bg6Color2R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("15")]
        public int Bg6Color2G
        {
            get
            {
                return (int)this["Bg6Color2G"];
            }
            set
            {
                this["Bg6Color2G"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("15")]
        public int Bg6Color2B
        {
            get
            {
                return (int)this["Bg6Color2B"];
            }
            set
            {
                this["Bg6Color2B"] = value;
            }
        }

        [DefaultSettingValue("10"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg6Color3R
        {
            get
            {
                return (int)this["Bg6Color3R"];
            }
            set
            {
                this["Bg6Color3R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("12"), DebuggerNonUserCode]
        public int Bg6Color3G
        {
            get
            {
                return (int)this["Bg6Color3G"];
            }
            set
            {
                this["Bg6Color3G"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("11")]
        public int Bg6Color3B
        {
            get
            {
                return (int)this["Bg6Color3B"];
            }
            set
            {
                this["Bg6Color3B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("8"), DebuggerNonUserCode]
        public int Bg6Color4R
        {
            get
            {
                return (int)this["Bg6Color4R"];
            }
            set
            {
                this["Bg6Color4R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("10"), DebuggerNonUserCode]
        public int Bg6Color4G
        {
            get
            {
                return (int)this["Bg6Color4G"];
            }
            set
            {
                this["Bg6Color4G"] = value;
            }
        }

        [DefaultSettingValue("9"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg6Color4B
        {
            get
            {
                return (int)this["Bg6Color4B"];
            }
            set
            {
                this["Bg6Color4B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("6"), DebuggerNonUserCode]
        public int Bg6Color5R
        {
            get
            {
                return (int)this["Bg6Color5R"];
            }
            set
            {
                this["Bg6Color5R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("8")]
        public int Bg6Color5G
        {
            get
            {
                return (int)this["Bg6Color5G"];
            }
            set
            {
                this["Bg6Color5G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("7"), DebuggerNonUserCode]
        public int Bg6Color5B
        {
            get
            {
                return (int)this["Bg6Color5B"];
            }
            set
            {
                this["Bg6Color5B"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("4")]
        public int Bg6Color6R
        {
            get
            {
                return (int)this["Bg6Color6R"];
            }
            set
            {
                this["Bg6Color6R"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("6")]
        public int Bg6Color6G
        {
            get
            {
                return (int)this["Bg6Color6G"];
            }
            set
            {
                this["Bg6Color6G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("5"), DebuggerNonUserCode]
        public int Bg6Color6B
        {
            get
            {
                return (int)this["Bg6Color6B"];
            }
            set
            {
                this["Bg6Color6B"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("1")]
        public int Bg6Color7R
        {
            get
            {
                return (int)this["Bg6Color7R"];
            }
            set
            {
                this["Bg6Color7R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("3"), DebuggerNonUserCode]
        public int Bg6Color7G
        {
            get
            {
                return (int)this["Bg6Color7G"];
            }
            set
            {
                this["Bg6Color7G"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("2"), UserScopedSetting]
        public int Bg6Color7B
        {
            get
            {
                return (int)this["Bg6Color7B"];
            }
            set
            {
                this["Bg6Color7B"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("15")]
        public int Bg7Color1R
        {
            get
            {
                return (int)this["Bg7Color1R"];
            }
            set
            {
                this["Bg7Color1R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("21"), DebuggerNonUserCode]
        public int Bg7Color1G
        {
            get
            {
                return (int)this["Bg7Color1G"];
            }
            set
            {
                this["Bg7Color1G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("14")]
        public int Bg7Color1B
        {
            get
            {
                return (int)this["Bg7Color1B"];
            }
            set
            {
                this["Bg7Color1B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("12")]
        public int Bg7Color2R
        {
            get
            {
                return (int)this["Bg7Color2R"];
            }
            set
            {
                this["Bg7Color2R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("17")]
        public int Bg7Color2G
        {
            get
            {
                return (int)this["Bg7Color2G"];
            }
            set
            {
                this["Bg7Color2G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("11"), DebuggerNonUserCode]
        public int Bg7Color2B
        {
            get
            {
                return (int)this["Bg7Color2B"];
            }
            set
            {
                this["Bg7Color2B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("9"), DebuggerNonUserCode]
        public int Bg7Color3R
        {
            get
            {
                return (int)this["Bg7Color3R"];
            }
            set
            {
                this["Bg7Color3R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("15"), DebuggerNonUserCode]
        public int Bg7Color3G
        {
            get
            {
                return (int)this["Bg7Color3G"];
            }
            set
            {
                this["Bg7Color3G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("8")]
        public int Bg7Color3B
        {
            get
            {
                return (int)this["Bg7Color3B"];
            }
            set
            {
                this["Bg7Color3B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("7")]
        public int Bg7Color4R
        {
            get
            {
                return (int)this["Bg7Color4R"];
            }
            set
            {
                this["Bg7Color4R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("13")]
        public int Bg7Color4G
        {
            get
            {
                return (int)this["Bg7Color4G"];
            }
            set
            {
                this["Bg7Color4G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("6")]
        public int Bg7Color4B
        {
            get
            {
                return (int)this["Bg7Color4B"];
            }
            set
            {
                this["Bg7Color4B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("5"), UserScopedSetting]
        public int Bg7Color5R
        {
            get
            {
                return (int)this["Bg7Color5R"];
            }
            set
            {
                this["Bg7Color5R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("10")]
        public int Bg7Color5G
        {
            get
            {
                return (int)this["Bg7Color5G"];
            }
            set
            {
                this["Bg7Color5G"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("4")]
        public int Bg7Color5B
        {
            get
            {
                return (int)this["Bg7Color5B"];
            }
            set
            {
                this["Bg7Color5B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("4"), DebuggerNonUserCode]
        public int Bg7Color6R
        {
            get
            {
                return (int)this["Bg7Color6R"];
            }
            set
            {
                this["Bg7Color6R"] = value;
            }
        }

        [DefaultSettingValue("7"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg7Color6G
        {
            get
            {
                return (int)this["Bg7Color6G"];
            }
            set
            {
                this["Bg7Color6G"] = value;
            }
        }

        [DefaultSettingValue("4"), UserScopedSetting, DebuggerNonUserCode]
        public int Bg7Color6B
        {
            get
            {
                return (int)this["Bg7Color6B"];
            }
            set
            {
                this["Bg7Color6B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("2"), UserScopedSetting]
        public int Bg7Color7R
        {
            get
            {
                return (int)this["Bg7Color7R"];
            }
            set
            {
                this["Bg7Color7R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("5"), UserScopedSetting]
        public int Bg7Color7G
        {
            get
            {
                return (int)this["Bg7Color7G"];
            }
            set
            {
                this["Bg7Color7G"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("3")]
        public int Bg7Color7B
        {
            get
            {
                return (int)this["Bg7Color7B"];
            }
            set
            {
                this["Bg7Color7B"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("20")]
        public int Bg8Color1R
        {
            get
            {
                return (int)this["Bg8Color1R"];
            }
            set
            {
                this["Bg8Color1R"] = value;
            }
        }

        [DefaultSettingValue("12"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg8Color1G
        {
            get
            {
                return (int)this["Bg8Color1G"];
            }
            set
            {
                this["Bg8Color1G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("13"), DebuggerNonUserCode]
        public int Bg8Color1B
        {
            get
            {
                return (int)this["Bg8Color1B"];
            }
            set
            {
                this["Bg8Color1B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("25")]
        public int Bg8Color2R
        {
            get
            {
                return (int)this["Bg8Color2R"];
            }
            set
            {
                this["Bg8Color2R"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("24")]
        public int Bg8Color2G
        {
            get
            {
                return (int)this["Bg8Color2G"];
            }
            set
            {
                this["Bg8Color2G"] = value;
            }
        }

        [DefaultSettingValue("22"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg8Color2B
        {
            get
            {
                return (int)this["Bg8Color2B"];
            }
            set
            {
                this["Bg8Color2B"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("20"), UserScopedSetting]
        public int Bg8Color3R
        {
            get
            {
                return (int)this["Bg8Color3R"];
            }
            set
            {
                this["Bg8Color3R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("19"), DebuggerNonUserCode]
        public int Bg8Color3G
        {
            get
            {
                return (int)this["Bg8Color3G"];
            }
            set
            {
                this["Bg8Color3G"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("16")]
        public int Bg8Color3B
        {
            get
            {
                return (int)this["Bg8Color3B"];
            }
            set
            {
                this["Bg8Color3B"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("26")]
        public int Bg8Color4R
        {
            get
            {
                return (int)this["Bg8Color4R"];
            }
            set
            {
                this["Bg8Color4R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("17"), DebuggerNonUserCode]
        public int Bg8Color4G
        {
            get
            {
                return (int)this["Bg8Color4G"];
            }
            set
            {
                this["Bg8Color4G"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("0")]
        public int Bg8Color4B
        {
            get
            {
                return (int)this["Bg8Color4B"];
            }
            set
            {
                this["Bg8Color4B"] = value;
            }
        }

        [DefaultSettingValue("25"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg8Color5R
        {
            get
            {
                return (int)this["Bg8Color5R"];
            }
            set
            {
                this["Bg8Color5R"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("13"), UserScopedSetting]
        public int Bg8Color5G
        {
            get
            {
                return (int)this["Bg8Color5G"];
            }
            set
            {
                this["Bg8Color5G"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("0")]
        public int Bg8Color5B
        {
            get
            {
                return (int)this["Bg8Color5B"];
            }
            set
            {
                this["Bg8Color5B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("20"), DebuggerNonUserCode]
        public int Bg8Color6R
        {
            get
            {
                return (int)this["Bg8Color6R"];
            }
            set
            {
                this["Bg8Color6R"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("11")]
        public int Bg8Color6G
        {
            get
            {
                return (int)this["Bg8Color6G"];
            }
            set
            {
                this["Bg8Color6G"] = value;
            }
        }

        [DefaultSettingValue("0"), DebuggerNonUserCode, UserScopedSetting]
        public int Bg8Color6B
        {
            get
            {
                return (int)this["Bg8Color6B"];
            }
            set
            {
                this["Bg8Color6B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("4"), DebuggerNonUserCode]
        public int Bg8Color7R
        {
            get
            {
                return (int)this["Bg8Color7R"];
            }
            set
            {
                this["Bg8Color7R"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("4"), DebuggerNonUserCode]
        public int Bg8Color7G
        {
            get
            {
                return (int)this["Bg8Color7G"];
            }
            set
            {
                this["Bg8Color7G"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("4"), DebuggerNonUserCode]
        public int Bg8Color7B
        {
            get
            {
                return (int)this["Bg8Color7B"];
            }
            set
            {
                this["Bg8Color7B"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("False"), DebuggerNonUserCode]
        public bool ClearSeed
        {
            get
            {
                return (bool)this["ClearSeed"];
            }
            set
            {
                this["ClearSeed"] = value;
            }
        }

        public Settings()
        {
        }

        private void SettingChangingEventHandler(object sender, SettingChangingEventArgs e)
        {
        }

        private void SettingsSavingEventHandler(object sender, CancelEventArgs e)
        {
        }
    }
}
