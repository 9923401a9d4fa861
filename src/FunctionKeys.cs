/*
 * Builds a function-key manager with 24 application-wide keys and five screen contexts of 24 keys
 * each, so each key code from F1 to F24 is carried by six separate objects. The constructor runs
 * InitializeComponent and then ApplyLanguageInternal. InitializeComponent creates the container
 * and every object, then opens ISupportInitialize on the manager and on the 144 keys. It then sets
 * each key's KeyCode and Name, and fills GlobalFunctionKeys, each context's FunctionKeys and
 * LocalFunctionKeys. Finally it closes the init scopes with the manager last and calls the base
 * data-binding hook. The public properties read and write the backing fields directly, and the
 * setters are also how construction stores each new object.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common;
using E_TOOLBOX = Peldevio.ApplicationFramework.Tools.Toolbox;
using Peldevio.ApplicationFramework.Common.Designer;
using Peldevio.ApplicationFramework.Common.Resource;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Controls.Controls.Generic;
using Peldevio.ApplicationFramework.Tools.DataManager;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Controls.FunctionKey;
using Peldevio.ApplicationFramework.Generated;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Managers;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.DatabaseManager;
using Peldevio.ApplicationFramework.Tools.Drawing;
using Peldevio.ApplicationFramework.Tools.FunctionKey;
using Peldevio.ApplicationFramework.Tools.Marshaling;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Analysis;
namespace Peldevio.ApplicationFramework.Generated
{
        /// <summary>
        /// Fills the GlobalFunctionKeys and LocalFunctionKeys collections inherited from
        /// FunctionKeyManager. The m_ fields and their properties keep their own references to the
        /// same objects that InitializeObjects adds to those collections, and the two stay in step
        /// only until a setter is called.
        /// </summary>
        public class FunctionKeys: Peldevio.ApplicationFramework.Tools.FunctionKey.FunctionKeyManager
        {
                /// <summary>
                /// Global key for F1. It is created with the shared container and given Keys.F1
                /// (value 112) and the Name "F1". It is the first key added to GlobalFunctionKeys,
                /// so after InitializeObjects this field and that collection hold the same
                /// instance.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F1;
                /// <summary>
                /// Container passed to every FunctionKey constructor in InitializeObjectCreations,
                /// 144 keys in all. It is created there before any key. Dispose disposes it when
                /// disposing is true and it is not null.
                /// </summary>
                private System.ComponentModel.IContainer  components;
                /// <summary>
                /// Global F2 key with KeyCode Keys.F2 (113) and Name "F2", the second entry added
                /// to GlobalFunctionKeys. Only the F2 property setter writes this field.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F2;
                /// <summary>
                /// Global F3 key with Keys.F3 (114) and Name "F3". It is added third to
                /// GlobalFunctionKeys and is a separate object from the five Screen*_F3 keys, which
                /// carry the same key code.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F3;
                /// <summary>
                /// Global F4 key (Keys.F4, 115), named "F4", and the fourth key GlobalFunctionKeys
                /// receives. Its BeginInit and EndInit both run inside the manager's own init
                /// scope.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F4;
                /// <summary>
                /// Global F5 key with Keys.F5 (116) and Name "F5", fifth in GlobalFunctionKeys. It
                /// is stored through the F5 property during InitializeObjectCreations.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F5;
                /// <summary>
                /// Global F6 key with Keys.F6 (117) and Name "F6". It is added sixth to
                /// GlobalFunctionKeys, and adding starts only after all 24 global keys have their
                /// KeyCode and Name.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F6;
                /// <summary>
                /// Global F7 key with KeyCode Keys.F7 (118) and Name "F7", seventh in
                /// GlobalFunctionKeys. It is one of six separate objects in this class that carry
                /// F7.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F7;
                /// <summary>
                /// Global F8 key with Keys.F8 (119) and Name "F8", the eighth entry of
                /// GlobalFunctionKeys, created with the shared container.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F8;
                /// <summary>
                /// Global F9 key with Keys.F9 (120) and Name "F9", added ninth to
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F9;
                /// <summary>
                /// Global F10 key with Keys.F10 (121) and Name "F10", tenth in GlobalFunctionKeys.
                /// As with every global key, its Name equals the public property name.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F10;
                /// <summary>
                /// Global F11 key with Keys.F11 (122) and Name "F11", the eleventh entry in
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F11;
                /// <summary>
                /// Global F12 key (Keys.F12, 123), named "F12" and added twelfth to
                /// GlobalFunctionKeys. The twelve keys after it follow the same pattern.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F12;
                /// <summary>
                /// Global F13 key with Keys.F13 (124) and Name "F13", thirteenth in
                /// GlobalFunctionKeys. Keys F13 to F24 go through exactly the same steps as F1 to
                /// F12.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F13;
                /// <summary>
                /// Global F14 key with Keys.F14 (125) and Name "F14", added fourteenth to
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F14;
                /// <summary>
                /// Global F15 key with Keys.F15 (126) and Name "F15", fifteenth in
                /// GlobalFunctionKeys, and constructed with the shared container.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F15;
                /// <summary>
                /// Global F16 key (Keys.F16, 127) with Name "F16", the sixteenth entry of
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F16;
                /// <summary>
                /// Global F17 key with Keys.F17 (128) and Name "F17", added seventeenth to
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F17;
                /// <summary>
                /// Global F18 key with Keys.F18 (129) and Name "F18", eighteenth in
                /// GlobalFunctionKeys, with BeginInit and EndInit calls like every other key.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F18;
                /// <summary>
                /// Global F19 key with Keys.F19 (130) and Name "F19", added nineteenth to
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F19;
                /// <summary>
                /// Global F20 key with Keys.F20 (131) and Name "F20", the twentieth entry in
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F20;
                /// <summary>
                /// Global F21 key (Keys.F21, 132) with Name "F21", twenty-first in
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F21;
                /// <summary>
                /// Global F22 key with Keys.F22 (133) and Name "F22", added twenty-second to
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F22;
                /// <summary>
                /// Global F23 key with Keys.F23 (134) and Name "F23", twenty-third in
                /// GlobalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F23;
                /// <summary>
                /// Global F24 key with Keys.F24 (135) and Name "F24", the last of the 24 entries
                /// added to GlobalFunctionKeys. Its EndInit is the last global one before the
                /// screen keys' EndInits.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_F24;
                /// <summary>
                /// First screen context. It is built with the parameterless constructor and filled
                /// with Screen1_F1 to Screen1_F24 in key order. It gets Name and ScreenName
                /// "Screen1" and is added first to LocalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext m_Screen1;
                /// <summary>
                /// Screen1's F1 key with Keys.F1 (112) and Name "Screen1_F1", added first to
                /// Screen1.FunctionKeys. It is a different object from m_F1 and from the other
                /// screens' F1 keys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F1;
                /// <summary>
                /// Screen1's F2 key with Keys.F2 (113) and Name "Screen1_F2", added second to
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F2;
                /// <summary>
                /// Screen1's F3 key with Keys.F3 (114) and Name "Screen1_F3", third in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F3;
                /// <summary>
                /// Screen1's F4 key with Keys.F4 (115) and Name "Screen1_F4", fourth in
                /// Screen1.FunctionKeys, and owned by the shared container.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F4;
                /// <summary>
                /// Screen1's F5 key with Keys.F5 (116) and Name "Screen1_F5", added fifth to
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F5;
                /// <summary>
                /// Screen1's F6 key with Keys.F6 (117) and Name "Screen1_F6", sixth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F6;
                /// <summary>
                /// Screen1's F7 key with Keys.F7 (118) and Name "Screen1_F7", added seventh to
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F7;
                /// <summary>
                /// Screen1's F8 key with Keys.F8 (119) and Name "Screen1_F8", eighth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F8;
                /// <summary>
                /// Screen1's F9 key with Keys.F9 (120) and Name "Screen1_F9", ninth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F9;
                /// <summary>
                /// Screen1's F10 key with Keys.F10 (121) and Name "Screen1_F10", added tenth to
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F10;
                /// <summary>
                /// Screen1's F11 key with Keys.F11 (122) and Name "Screen1_F11", eleventh in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F11;
                /// <summary>
                /// Screen1's F12 key with Keys.F12 (123) and Name "Screen1_F12", twelfth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F12;
                /// <summary>
                /// Screen1's F13 key with Keys.F13 (124) and Name "Screen1_F13", added thirteenth
                /// to Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F13;
                /// <summary>
                /// Screen1's F14 key with Keys.F14 (125) and Name "Screen1_F14", fourteenth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F14;
                /// <summary>
                /// Screen1's F15 key with Keys.F15 (126) and Name "Screen1_F15", fifteenth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F15;
                /// <summary>
                /// Screen1's F16 key with Keys.F16 (127) and Name "Screen1_F16", added sixteenth to
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F16;
                /// <summary>
                /// Screen1's F17 key with Keys.F17 (128) and Name "Screen1_F17", seventeenth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F17;
                /// <summary>
                /// Screen1's F18 key with Keys.F18 (129) and Name "Screen1_F18", eighteenth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F18;
                /// <summary>
                /// Screen1's F19 key with Keys.F19 (130) and Name "Screen1_F19", added nineteenth
                /// to Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F19;
                /// <summary>
                /// Screen1's F20 key with Keys.F20 (131) and Name "Screen1_F20", twentieth in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F20;
                /// <summary>
                /// Screen1's F21 key with Keys.F21 (132) and Name "Screen1_F21", twenty-first in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F21;
                /// <summary>
                /// Screen1's F22 key with Keys.F22 (133) and Name "Screen1_F22", added
                /// twenty-second to Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F22;
                /// <summary>
                /// Screen1's F23 key with Keys.F23 (134) and Name "Screen1_F23", twenty-third in
                /// Screen1.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F23;
                /// <summary>
                /// Screen1's F24 key with Keys.F24 (135) and Name "Screen1_F24". It is the last key
                /// added to Screen1 before the context's Name and ScreenName are set.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen1_F24;
                /// <summary>
                /// Second screen context, filled with Screen2_F1 to Screen2_F24 and given Name and
                /// ScreenName "Screen2". It gets no container and no BeginInit or EndInit, and it
                /// is the second entry in LocalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext m_Screen2;
                /// <summary>
                /// Screen2's F1 key with Keys.F1 (112) and Name "Screen2_F1", added first to
                /// Screen2.FunctionKeys. It is separate from m_F1 and m_Screen1_F1.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F1;
                /// <summary>
                /// Screen2's F2 key with Keys.F2 (113) and Name "Screen2_F2", second in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F2;
                /// <summary>
                /// Screen2's F3 key with Keys.F3 (114) and Name "Screen2_F3", added third to
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F3;
                /// <summary>
                /// Screen2's F4 key with Keys.F4 (115) and Name "Screen2_F4", fourth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F4;
                /// <summary>
                /// Screen2's F5 key with Keys.F5 (116) and Name "Screen2_F5", fifth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F5;
                /// <summary>
                /// Screen2's F6 key with Keys.F6 (117) and Name "Screen2_F6", added sixth to
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F6;
                /// <summary>
                /// Screen2's F7 key with Keys.F7 (118) and Name "Screen2_F7", seventh in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F7;
                /// <summary>
                /// Screen2's F8 key with Keys.F8 (119) and Name "Screen2_F8", eighth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F8;
                /// <summary>
                /// Screen2's F9 key with Keys.F9 (120) and Name "Screen2_F9", added ninth to
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F9;
                /// <summary>
                /// Screen2's F10 key with Keys.F10 (121) and Name "Screen2_F10", tenth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F10;
                /// <summary>
                /// Screen2's F11 key with Keys.F11 (122) and Name "Screen2_F11", eleventh in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F11;
                /// <summary>
                /// Screen2's F12 key with Keys.F12 (123) and Name "Screen2_F12", added twelfth to
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F12;
                /// <summary>
                /// Screen2's F13 key with Keys.F13 (124) and Name "Screen2_F13", thirteenth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F13;
                /// <summary>
                /// Screen2's F14 key with Keys.F14 (125) and Name "Screen2_F14", fourteenth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F14;
                /// <summary>
                /// Screen2's F15 key with Keys.F15 (126) and Name "Screen2_F15", added fifteenth to
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F15;
                /// <summary>
                /// Screen2's F16 key with Keys.F16 (127) and Name "Screen2_F16", sixteenth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F16;
                /// <summary>
                /// Screen2's F17 key with Keys.F17 (128) and Name "Screen2_F17", seventeenth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F17;
                /// <summary>
                /// Screen2's F18 key with Keys.F18 (129) and Name "Screen2_F18", added eighteenth
                /// to Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F18;
                /// <summary>
                /// Screen2's F19 key with Keys.F19 (130) and Name "Screen2_F19", nineteenth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F19;
                /// <summary>
                /// Screen2's F20 key with Keys.F20 (131) and Name "Screen2_F20", twentieth in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F20;
                /// <summary>
                /// Screen2's F21 key with Keys.F21 (132) and Name "Screen2_F21", added twenty-first
                /// to Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F21;
                /// <summary>
                /// Screen2's F22 key with Keys.F22 (133) and Name "Screen2_F22", twenty-second in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F22;
                /// <summary>
                /// Screen2's F23 key with Keys.F23 (134) and Name "Screen2_F23", twenty-third in
                /// Screen2.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F23;
                /// <summary>
                /// Screen2's F24 key with Keys.F24 (135) and Name "Screen2_F24", the last of the 24
                /// keys added to Screen2.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen2_F24;
                /// <summary>
                /// Third screen context, holding Screen3_F1 to Screen3_F24 with Name and ScreenName
                /// "Screen3". It is the third context added to LocalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext m_Screen3;
                /// <summary>
                /// Screen3's F1 key with Keys.F1 (112) and Name "Screen3_F1", added first to
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F1;
                /// <summary>
                /// Screen3's F2 key with Keys.F2 (113) and Name "Screen3_F2", second in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F2;
                /// <summary>
                /// Screen3's F3 key with Keys.F3 (114) and Name "Screen3_F3", third in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F3;
                /// <summary>
                /// Screen3's F4 key with Keys.F4 (115) and Name "Screen3_F4", added fourth to
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F4;
                /// <summary>
                /// Screen3's F5 key with Keys.F5 (116) and Name "Screen3_F5", fifth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F5;
                /// <summary>
                /// Screen3's F6 key with Keys.F6 (117) and Name "Screen3_F6", sixth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F6;
                /// <summary>
                /// Screen3's F7 key with Keys.F7 (118) and Name "Screen3_F7", added seventh to
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F7;
                /// <summary>
                /// Screen3's F8 key with Keys.F8 (119) and Name "Screen3_F8", eighth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F8;
                /// <summary>
                /// Screen3's F9 key with Keys.F9 (120) and Name "Screen3_F9", ninth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F9;
                /// <summary>
                /// Screen3's F10 key with Keys.F10 (121) and Name "Screen3_F10", added tenth to
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F10;
                /// <summary>
                /// Screen3's F11 key with Keys.F11 (122) and Name "Screen3_F11", eleventh in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F11;
                /// <summary>
                /// Screen3's F12 key with Keys.F12 (123) and Name "Screen3_F12", twelfth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F12;
                /// <summary>
                /// Screen3's F13 key with Keys.F13 (124) and Name "Screen3_F13", added thirteenth
                /// to Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F13;
                /// <summary>
                /// Screen3's F14 key with Keys.F14 (125) and Name "Screen3_F14", fourteenth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F14;
                /// <summary>
                /// Screen3's F15 key with Keys.F15 (126) and Name "Screen3_F15", fifteenth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F15;
                /// <summary>
                /// Screen3's F16 key with Keys.F16 (127) and Name "Screen3_F16", added sixteenth to
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F16;
                /// <summary>
                /// Screen3's F17 key with Keys.F17 (128) and Name "Screen3_F17", seventeenth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F17;
                /// <summary>
                /// Screen3's F18 key with Keys.F18 (129) and Name "Screen3_F18", eighteenth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F18;
                /// <summary>
                /// Screen3's F19 key with Keys.F19 (130) and Name "Screen3_F19", added nineteenth
                /// to Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F19;
                /// <summary>
                /// Screen3's F20 key with Keys.F20 (131) and Name "Screen3_F20", twentieth in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F20;
                /// <summary>
                /// Screen3's F21 key with Keys.F21 (132) and Name "Screen3_F21", twenty-first in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F21;
                /// <summary>
                /// Screen3's F22 key with Keys.F22 (133) and Name "Screen3_F22", added
                /// twenty-second to Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F22;
                /// <summary>
                /// Screen3's F23 key with Keys.F23 (134) and Name "Screen3_F23", twenty-third in
                /// Screen3.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F23;
                /// <summary>
                /// Screen3's F24 key with Keys.F24 (135) and Name "Screen3_F24", the final key
                /// added to Screen3 before its names are set.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen3_F24;
                /// <summary>
                /// Fourth screen context, holding Screen4_F1 to Screen4_F24 with Name and
                /// ScreenName "Screen4". It is added fourth to LocalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext m_Screen4;
                /// <summary>
                /// Screen4's F1 key with Keys.F1 (112) and Name "Screen4_F1", added first to
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F1;
                /// <summary>
                /// Screen4's F2 key with Keys.F2 (113) and Name "Screen4_F2", second in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F2;
                /// <summary>
                /// Screen4's F3 key with Keys.F3 (114) and Name "Screen4_F3", third in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F3;
                /// <summary>
                /// Screen4's F4 key with Keys.F4 (115) and Name "Screen4_F4", added fourth to
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F4;
                /// <summary>
                /// Screen4's F5 key with Keys.F5 (116) and Name "Screen4_F5", fifth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F5;
                /// <summary>
                /// Screen4's F6 key with Keys.F6 (117) and Name "Screen4_F6", sixth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F6;
                /// <summary>
                /// Screen4's F7 key with Keys.F7 (118) and Name "Screen4_F7", added seventh to
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F7;
                /// <summary>
                /// Screen4's F8 key with Keys.F8 (119) and Name "Screen4_F8", eighth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F8;
                /// <summary>
                /// Screen4's F9 key with Keys.F9 (120) and Name "Screen4_F9", ninth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F9;
                /// <summary>
                /// Screen4's F10 key with Keys.F10 (121) and Name "Screen4_F10", added tenth to
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F10;
                /// <summary>
                /// Screen4's F11 key with Keys.F11 (122) and Name "Screen4_F11", eleventh in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F11;
                /// <summary>
                /// Screen4's F12 key with Keys.F12 (123) and Name "Screen4_F12", twelfth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F12;
                /// <summary>
                /// Screen4's F13 key with Keys.F13 (124) and Name "Screen4_F13", added thirteenth
                /// to Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F13;
                /// <summary>
                /// Screen4's F14 key with Keys.F14 (125) and Name "Screen4_F14", fourteenth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F14;
                /// <summary>
                /// Screen4's F15 key with Keys.F15 (126) and Name "Screen4_F15", fifteenth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F15;
                /// <summary>
                /// Screen4's F16 key with Keys.F16 (127) and Name "Screen4_F16", added sixteenth to
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F16;
                /// <summary>
                /// Screen4's F17 key with Keys.F17 (128) and Name "Screen4_F17", seventeenth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F17;
                /// <summary>
                /// Screen4's F18 key with Keys.F18 (129) and Name "Screen4_F18", eighteenth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F18;
                /// <summary>
                /// Screen4's F19 key with Keys.F19 (130) and Name "Screen4_F19", added nineteenth
                /// to Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F19;
                /// <summary>
                /// Screen4's F20 key with Keys.F20 (131) and Name "Screen4_F20", twentieth in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F20;
                /// <summary>
                /// Screen4's F21 key with Keys.F21 (132) and Name "Screen4_F21", twenty-first in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F21;
                /// <summary>
                /// Screen4's F22 key with Keys.F22 (133) and Name "Screen4_F22", added
                /// twenty-second to Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F22;
                /// <summary>
                /// Screen4's F23 key with Keys.F23 (134) and Name "Screen4_F23", twenty-third in
                /// Screen4.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F23;
                /// <summary>
                /// Screen4's F24 key with Keys.F24 (135) and Name "Screen4_F24", the last key added
                /// to Screen4.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen4_F24;
                /// <summary>
                /// Fifth and last screen context, holding Screen5_F1 to Screen5_F24 with Name and
                /// ScreenName "Screen5". It is the final entry added to LocalFunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext m_Screen5;
                /// <summary>
                /// Screen5's F1 key with Keys.F1 (112) and Name "Screen5_F1", added first to
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F1;
                /// <summary>
                /// Screen5's F2 key with Keys.F2 (113) and Name "Screen5_F2", second in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F2;
                /// <summary>
                /// Screen5's F3 key with Keys.F3 (114) and Name "Screen5_F3", third in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F3;
                /// <summary>
                /// Screen5's F4 key with Keys.F4 (115) and Name "Screen5_F4", added fourth to
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F4;
                /// <summary>
                /// Screen5's F5 key with Keys.F5 (116) and Name "Screen5_F5", fifth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F5;
                /// <summary>
                /// Screen5's F6 key with Keys.F6 (117) and Name "Screen5_F6", sixth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F6;
                /// <summary>
                /// Screen5's F7 key with Keys.F7 (118) and Name "Screen5_F7", added seventh to
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F7;
                /// <summary>
                /// Screen5's F8 key with Keys.F8 (119) and Name "Screen5_F8", eighth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F8;
                /// <summary>
                /// Screen5's F9 key with Keys.F9 (120) and Name "Screen5_F9", ninth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F9;
                /// <summary>
                /// Screen5's F10 key with Keys.F10 (121) and Name "Screen5_F10", added tenth to
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F10;
                /// <summary>
                /// Screen5's F11 key with Keys.F11 (122) and Name "Screen5_F11", eleventh in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F11;
                /// <summary>
                /// Screen5's F12 key with Keys.F12 (123) and Name "Screen5_F12", twelfth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F12;
                /// <summary>
                /// Screen5's F13 key with Keys.F13 (124) and Name "Screen5_F13", added thirteenth
                /// to Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F13;
                /// <summary>
                /// Screen5's F14 key with Keys.F14 (125) and Name "Screen5_F14", fourteenth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F14;
                /// <summary>
                /// Screen5's F15 key with Keys.F15 (126) and Name "Screen5_F15", fifteenth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F15;
                /// <summary>
                /// Screen5's F16 key with Keys.F16 (127) and Name "Screen5_F16", added sixteenth to
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F16;
                /// <summary>
                /// Screen5's F17 key with Keys.F17 (128) and Name "Screen5_F17", seventeenth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F17;
                /// <summary>
                /// Screen5's F18 key with Keys.F18 (129) and Name "Screen5_F18", eighteenth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F18;
                /// <summary>
                /// Screen5's F19 key with Keys.F19 (130) and Name "Screen5_F19", added nineteenth
                /// to Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F19;
                /// <summary>
                /// Screen5's F20 key with Keys.F20 (131) and Name "Screen5_F20", twentieth in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F20;
                /// <summary>
                /// Screen5's F21 key with Keys.F21 (132) and Name "Screen5_F21", twenty-first in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F21;
                /// <summary>
                /// Screen5's F22 key with Keys.F22 (133) and Name "Screen5_F22", added
                /// twenty-second to Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F22;
                /// <summary>
                /// Screen5's F23 key with Keys.F23 (134) and Name "Screen5_F23", twenty-third in
                /// Screen5.FunctionKeys.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F23;
                /// <summary>
                /// Screen5's F24 key with Keys.F24 (135) and Name "Screen5_F24". Its EndInit is the
                /// last key EndInit, and only the manager's own EndInit follows it.
                /// </summary>
                private Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey m_Screen5_F24;
                /// <summary>
                /// Runs InitializeComponent and then ApplyLanguageInternal, so language setup
                /// happens only after every key, context and collection is in place. This
                /// constructor calls ApplyLanguageInternal directly rather than the ApplyLanguage
                /// override, so base.ApplyLanguage is not reached through it.
                /// </summary>
                public FunctionKeys()
                {
                    // Every field is null until this call returns, because the fields are assigned
                    // only inside it, through the property setters in InitializeObjectCreations.
                    this.InitializeComponent();
                            
            // ApplyLanguage
            this.ApplyLanguageInternal();
                }
                
                /// <summary>
                /// Plain get and set over m_F1 with no checks. InitializeObjectCreations stores the
                /// new key through this setter, and the later setup steps read it back through the
                /// getter. Any logic added here would therefore also run during construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F1
                {
                    get
                    {
                        return this.m_F1;
                    }
                    set
                    {
                        this.m_F1 = value;
                    }
                    
                }
                /// <summary>
                /// Reads and writes m_F2 and nothing else. Assigning another key after construction
                /// leaves GlobalFunctionKeys holding the key added in InitializeObjects.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F2
                {
                    get
                    {
                        return this.m_F2;
                    }
                    set
                    {
                        this.m_F2 = value;
                    }
                    
                }
                /// <summary>
                /// The setter has no null check. Once the constructor has finished, no member of
                /// this class reads m_F3 again, so a new value is seen only by callers of this
                /// getter.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F3
                {
                    get
                    {
                        return this.m_F3;
                    }
                    set
                    {
                        this.m_F3 = value;
                    }
                    
                }
                /// <summary>
                /// Swapping the key here does not dispose the old F4 key or take it out of the
                /// container, and the old key also stays in GlobalFunctionKeys.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F4
                {
                    get
                    {
                        return this.m_F4;
                    }
                    set
                    {
                        this.m_F4 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key stored during construction, with KeyCode Keys.F5 and Name "F5",
                /// unless a caller has since assigned a different object.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F5
                {
                    get
                    {
                        return this.m_F5;
                    }
                    set
                    {
                        this.m_F5 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would also run during InitializeObjectCreations,
                /// before BeginInit has been called on the new F6 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F6
                {
                    get
                    {
                        return this.m_F6;
                    }
                    set
                    {
                        this.m_F6 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_F7. The constructor's setup steps go through this
                /// property both to store the key and to configure it.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F7
                {
                    get
                    {
                        return this.m_F7;
                    }
                    set
                    {
                        this.m_F7 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_F7's neighbour m_F8 only. The entry added to GlobalFunctionKeys in
                /// InitializeObjects is not replaced when this setter is used later.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F8
                {
                    get
                    {
                        return this.m_F8;
                    }
                    set
                    {
                        this.m_F8 = value;
                    }
                    
                }
                /// <summary>
                /// The setter accepts null. After construction, nothing in this class reads m_F9
                /// again, so only callers of this getter see a replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F9
                {
                    get
                    {
                        return this.m_F9;
                    }
                    set
                    {
                        this.m_F9 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing F10 leaves the earlier key in the container and in GlobalFunctionKeys;
                /// the setter only overwrites m_F10.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F10
                {
                    get
                    {
                        return this.m_F10;
                    }
                    set
                    {
                        this.m_F10 = value;
                    }
                    
                }
                /// <summary>
                /// Returns m_F11 as set at construction, a key with Keys.F11 (122) and Name "F11",
                /// unless it has been reassigned.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F11
                {
                    get
                    {
                        return this.m_F11;
                    }
                    set
                    {
                        this.m_F11 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would run when InitializeObjectCreations stores the new F12
                /// key, which happens before any BeginInit call.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F12
                {
                    get
                    {
                        return this.m_F12;
                    }
                    set
                    {
                        this.m_F12 = value;
                    }
                    
                }
                /// <summary>
                /// Get and set over m_F13 with no extra behaviour. The getter is what
                /// InitializeBeginInits, InitializeObjects and InitializeEndInits use to reach the
                /// key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F13
                {
                    get
                    {
                        return this.m_F13;
                    }
                    set
                    {
                        this.m_F13 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new F14 key after construction changes only m_F14, and
                /// GlobalFunctionKeys keeps the original key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F14
                {
                    get
                    {
                        return this.m_F14;
                    }
                    set
                    {
                        this.m_F14 = value;
                    }
                    
                }
                /// <summary>
                /// There is no null check on set, and after the constructor nothing in this class
                /// reads m_F15 again.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F15
                {
                    get
                    {
                        return this.m_F15;
                    }
                    set
                    {
                        this.m_F15 = value;
                    }
                    
                }
                /// <summary>
                /// The old F16 key is neither disposed nor removed when a new one is assigned. It
                /// remains in the container and in GlobalFunctionKeys.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F16
                {
                    get
                    {
                        return this.m_F16;
                    }
                    set
                    {
                        this.m_F16 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the F17 key made at construction, with Keys.F17 (128) and Name "F17",
                /// unless a caller has replaced it.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F17
                {
                    get
                    {
                        return this.m_F17;
                    }
                    set
                    {
                        this.m_F17 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would also run during construction, before BeginInit
                /// has been called on the new F18 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F18
                {
                    get
                    {
                        return this.m_F18;
                    }
                    set
                    {
                        this.m_F18 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_F19. During construction every setup step reaches the
                /// key through this property.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F19
                {
                    get
                    {
                        return this.m_F19;
                    }
                    set
                    {
                        this.m_F19 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_F20 only. Later assignments do not reach the GlobalFunctionKeys entry
                /// made in InitializeObjects.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F20
                {
                    get
                    {
                        return this.m_F20;
                    }
                    set
                    {
                        this.m_F20 = value;
                    }
                    
                }
                /// <summary>
                /// The setter takes null without complaint, and nothing in this class reads m_F21
                /// after the constructor returns.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F21
                {
                    get
                    {
                        return this.m_F21;
                    }
                    set
                    {
                        this.m_F21 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing F22 leaves the earlier key in the container and in GlobalFunctionKeys.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F22
                {
                    get
                    {
                        return this.m_F22;
                    }
                    set
                    {
                        this.m_F22 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the F23 key set up with Keys.F23 (134) and Name "F23", or whatever
                /// object was assigned since.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F23
                {
                    get
                    {
                        return this.m_F23;
                    }
                    set
                    {
                        this.m_F23 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would also run in InitializeObjectCreations, before
                /// BeginInit has been called on the new F24 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey F24
                {
                    get
                    {
                        return this.m_F24;
                    }
                    set
                    {
                        this.m_F24 = value;
                    }
                    
                }
                /// <summary>
                /// Get and set over m_Screen1. Assigning a different context swaps the field only.
                /// LocalFunctionKeys keeps the Screen1 context added at startup, and the Screen1_F*
                /// properties still refer to the keys inside that original context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen1
                {
                    get
                    {
                        return this.m_Screen1;
                    }
                    set
                    {
                        this.m_Screen1 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen1_F1 only. The Screen1 context's FunctionKeys keeps the key added
                /// during InitializeObjects even if a new one is set here.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F1
                {
                    get
                    {
                        return this.m_Screen1_F1;
                    }
                    set
                    {
                        this.m_Screen1_F1 = value;
                    }
                    
                }
                /// <summary>
                /// The setter has no null check. After construction, no member of this class reads
                /// m_Screen1_F2 again.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F2
                {
                    get
                    {
                        return this.m_Screen1_F2;
                    }
                    set
                    {
                        this.m_Screen1_F2 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing this key does not dispose the old one or remove it from the Screen1
                /// context or the container.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F3
                {
                    get
                    {
                        return this.m_Screen1_F3;
                    }
                    set
                    {
                        this.m_Screen1_F3 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key made at construction, with Keys.F4 and Name "Screen1_F4", unless
                /// a caller has assigned another.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F4
                {
                    get
                    {
                        return this.m_Screen1_F4;
                    }
                    set
                    {
                        this.m_Screen1_F4 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would run during InitializeObjectCreations, before BeginInit
                /// has been called on the new Screen1_F5 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F5
                {
                    get
                    {
                        return this.m_Screen1_F5;
                    }
                    set
                    {
                        this.m_Screen1_F5 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen1_F6. The setup steps during construction reach
                /// the key through this property.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F6
                {
                    get
                    {
                        return this.m_Screen1_F6;
                    }
                    set
                    {
                        this.m_Screen1_F6 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen1_F7 only, and the Screen1 context keeps its
                /// original seventh key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F7
                {
                    get
                    {
                        return this.m_Screen1_F7;
                    }
                    set
                    {
                        this.m_Screen1_F7 = value;
                    }
                    
                }
                /// <summary>
                /// The setter accepts null, and nothing in this class reads m_Screen1_F8 once the
                /// constructor has finished.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F8
                {
                    get
                    {
                        return this.m_Screen1_F8;
                    }
                    set
                    {
                        this.m_Screen1_F8 = value;
                    }
                    
                }
                /// <summary>
                /// The previous Screen1_F9 key stays in the container and in the Screen1 context
                /// after a new one is set.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F9
                {
                    get
                    {
                        return this.m_Screen1_F9;
                    }
                    set
                    {
                        this.m_Screen1_F9 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen1 F10 key, with Keys.F10 (121) and Name "Screen1_F10", unless
                /// it has been reassigned.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F10
                {
                    get
                    {
                        return this.m_Screen1_F10;
                    }
                    set
                    {
                        this.m_Screen1_F10 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would also run when construction stores the new
                /// Screen1_F11 key, before its BeginInit.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F11
                {
                    get
                    {
                        return this.m_Screen1_F11;
                    }
                    set
                    {
                        this.m_Screen1_F11 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen1_F12, used by each construction step to reach
                /// the key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F12
                {
                    get
                    {
                        return this.m_Screen1_F12;
                    }
                    set
                    {
                        this.m_Screen1_F12 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen1_F13 only. The Screen1 context's list is not updated by later
                /// assignments.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F13
                {
                    get
                    {
                        return this.m_Screen1_F13;
                    }
                    set
                    {
                        this.m_Screen1_F13 = value;
                    }
                    
                }
                /// <summary>
                /// The setter has no null check, and m_Screen1_F14 is not read by this class after
                /// construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F14
                {
                    get
                    {
                        return this.m_Screen1_F14;
                    }
                    set
                    {
                        this.m_Screen1_F14 = value;
                    }
                    
                }
                /// <summary>
                /// Swapping the key leaves the old Screen1_F15 in the container and in the Screen1
                /// context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F15
                {
                    get
                    {
                        return this.m_Screen1_F15;
                    }
                    set
                    {
                        this.m_Screen1_F15 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F16 and Name "Screen1_F16" from construction, or a
                /// later replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F16
                {
                    get
                    {
                        return this.m_Screen1_F16;
                    }
                    set
                    {
                        this.m_Screen1_F16 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would run before BeginInit has been called on the new
                /// Screen1_F17 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F17
                {
                    get
                    {
                        return this.m_Screen1_F17;
                    }
                    set
                    {
                        this.m_Screen1_F17 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen1_F18. InitializeObjects sets its KeyCode and
                /// Name through this getter.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F18
                {
                    get
                    {
                        return this.m_Screen1_F18;
                    }
                    set
                    {
                        this.m_Screen1_F18 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen1_F19 only, and the Screen1 context's
                /// nineteenth entry stays as it was.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F19
                {
                    get
                    {
                        return this.m_Screen1_F19;
                    }
                    set
                    {
                        this.m_Screen1_F19 = value;
                    }
                    
                }
                /// <summary>
                /// Null is accepted, and this class never reads m_Screen1_F20 after the
                /// constructor.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F20
                {
                    get
                    {
                        return this.m_Screen1_F20;
                    }
                    set
                    {
                        this.m_Screen1_F20 = value;
                    }
                    
                }
                /// <summary>
                /// The old Screen1_F21 key is not disposed or removed when this setter is used.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F21
                {
                    get
                    {
                        return this.m_Screen1_F21;
                    }
                    set
                    {
                        this.m_Screen1_F21 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen1 F22 key, with Keys.F22 (133) and Name "Screen1_F22", unless
                /// it has been replaced.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F22
                {
                    get
                    {
                        return this.m_Screen1_F22;
                    }
                    set
                    {
                        this.m_Screen1_F22 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would also run in InitializeObjectCreations, ahead of
                /// the new key's BeginInit.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F23
                {
                    get
                    {
                        return this.m_Screen1_F23;
                    }
                    set
                    {
                        this.m_Screen1_F23 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen1_F24, the last key in the Screen1 context's
                /// collection.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen1_F24
                {
                    get
                    {
                        return this.m_Screen1_F24;
                    }
                    set
                    {
                        this.m_Screen1_F24 = value;
                    }
                    
                }
                /// <summary>
                /// Get and set over m_Screen2. A new context assigned here is not added to
                /// LocalFunctionKeys, and it does not receive the Screen2_F* keys, which stay in
                /// the original Screen2 context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen2
                {
                    get
                    {
                        return this.m_Screen2;
                    }
                    set
                    {
                        this.m_Screen2 = value;
                    }
                    
                }
                /// <summary>
                /// The setter has no null check. After construction, no member of this class reads
                /// m_Screen2_F1 again.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F1
                {
                    get
                    {
                        return this.m_Screen2_F1;
                    }
                    set
                    {
                        this.m_Screen2_F1 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing this key does not take the old Screen2_F2 out of the container or out
                /// of the Screen2 context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F2
                {
                    get
                    {
                        return this.m_Screen2_F2;
                    }
                    set
                    {
                        this.m_Screen2_F2 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F3 (114) and Name "Screen2_F3", unless a caller has
                /// since assigned another.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F3
                {
                    get
                    {
                        return this.m_Screen2_F3;
                    }
                    set
                    {
                        this.m_Screen2_F3 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would also run during construction, before BeginInit has been
                /// called on the new Screen2_F4 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F4
                {
                    get
                    {
                        return this.m_Screen2_F4;
                    }
                    set
                    {
                        this.m_Screen2_F4 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen2_F5. The construction steps reach the key only
                /// through this property.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F5
                {
                    get
                    {
                        return this.m_Screen2_F5;
                    }
                    set
                    {
                        this.m_Screen2_F5 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen2_F6 only. The Screen2 context keeps the key added during
                /// InitializeObjects.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F6
                {
                    get
                    {
                        return this.m_Screen2_F6;
                    }
                    set
                    {
                        this.m_Screen2_F6 = value;
                    }
                    
                }
                /// <summary>
                /// The setter accepts null, and nothing in this class reads m_Screen2_F7 after the
                /// constructor.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F7
                {
                    get
                    {
                        return this.m_Screen2_F7;
                    }
                    set
                    {
                        this.m_Screen2_F7 = value;
                    }
                    
                }
                /// <summary>
                /// The old Screen2_F8 key stays in the container and in the Screen2 context when a
                /// new one is set.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F8
                {
                    get
                    {
                        return this.m_Screen2_F8;
                    }
                    set
                    {
                        this.m_Screen2_F8 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen2 F9 key, with Keys.F9 (120) and Name "Screen2_F9", or a later
                /// replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F9
                {
                    get
                    {
                        return this.m_Screen2_F9;
                    }
                    set
                    {
                        this.m_Screen2_F9 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would run when the new Screen2_F10 key is stored,
                /// before its BeginInit.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F10
                {
                    get
                    {
                        return this.m_Screen2_F10;
                    }
                    set
                    {
                        this.m_Screen2_F10 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen2_F11, read by each setup step during
                /// construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F11
                {
                    get
                    {
                        return this.m_Screen2_F11;
                    }
                    set
                    {
                        this.m_Screen2_F11 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen2_F12 only, and the Screen2 context's
                /// twelfth entry is unaffected.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F12
                {
                    get
                    {
                        return this.m_Screen2_F12;
                    }
                    set
                    {
                        this.m_Screen2_F12 = value;
                    }
                    
                }
                /// <summary>
                /// There is no null check, and m_Screen2_F13 is not read by this class after
                /// construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F13
                {
                    get
                    {
                        return this.m_Screen2_F13;
                    }
                    set
                    {
                        this.m_Screen2_F13 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing Screen2_F14 neither disposes the old key nor removes it from the
                /// Screen2 context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F14
                {
                    get
                    {
                        return this.m_Screen2_F14;
                    }
                    set
                    {
                        this.m_Screen2_F14 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F15 and Name "Screen2_F15" from construction, unless
                /// it has been reassigned.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F15
                {
                    get
                    {
                        return this.m_Screen2_F15;
                    }
                    set
                    {
                        this.m_Screen2_F15 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would also run in InitializeObjectCreations, ahead of BeginInit
                /// on the new Screen2_F16 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F16
                {
                    get
                    {
                        return this.m_Screen2_F16;
                    }
                    set
                    {
                        this.m_Screen2_F16 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen2_F17. InitializeObjects configures the key
                /// through this getter.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F17
                {
                    get
                    {
                        return this.m_Screen2_F17;
                    }
                    set
                    {
                        this.m_Screen2_F17 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen2_F18 only. Later sets do not reach the Screen2 context's list.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F18
                {
                    get
                    {
                        return this.m_Screen2_F18;
                    }
                    set
                    {
                        this.m_Screen2_F18 = value;
                    }
                    
                }
                /// <summary>
                /// Null is accepted, and this class never reads m_Screen2_F19 after the
                /// constructor.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F19
                {
                    get
                    {
                        return this.m_Screen2_F19;
                    }
                    set
                    {
                        this.m_Screen2_F19 = value;
                    }
                    
                }
                /// <summary>
                /// The earlier Screen2_F20 key remains in the container and in the Screen2 context
                /// after a replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F20
                {
                    get
                    {
                        return this.m_Screen2_F20;
                    }
                    set
                    {
                        this.m_Screen2_F20 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen2 F21 key, with Keys.F21 (132) and Name "Screen2_F21", or
                /// whatever was assigned since.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F21
                {
                    get
                    {
                        return this.m_Screen2_F21;
                    }
                    set
                    {
                        this.m_Screen2_F21 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would run during construction, before BeginInit has
                /// been called on the new Screen2_F22 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F22
                {
                    get
                    {
                        return this.m_Screen2_F22;
                    }
                    set
                    {
                        this.m_Screen2_F22 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen2_F23, with no validation.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F23
                {
                    get
                    {
                        return this.m_Screen2_F23;
                    }
                    set
                    {
                        this.m_Screen2_F23 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen2_F24 only. The Screen2 context keeps its last key as it was
                /// added during InitializeObjects.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen2_F24
                {
                    get
                    {
                        return this.m_Screen2_F24;
                    }
                    set
                    {
                        this.m_Screen2_F24 = value;
                    }
                    
                }
                /// <summary>
                /// Get and set over m_Screen3. Replacing the context does not update
                /// LocalFunctionKeys, whose third entry remains the Screen3 context built at
                /// startup with its 24 keys.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen3
                {
                    get
                    {
                        return this.m_Screen3;
                    }
                    set
                    {
                        this.m_Screen3 = value;
                    }
                    
                }
                /// <summary>
                /// Null is accepted here, and this class does not read m_Screen3_F1 after
                /// construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F1
                {
                    get
                    {
                        return this.m_Screen3_F1;
                    }
                    set
                    {
                        this.m_Screen3_F1 = value;
                    }
                    
                }
                /// <summary>
                /// The old Screen3_F2 key stays in the container and in the Screen3 context when a
                /// new one is assigned.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F2
                {
                    get
                    {
                        return this.m_Screen3_F2;
                    }
                    set
                    {
                        this.m_Screen3_F2 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F3 and Name "Screen3_F3", unless it has been replaced.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F3
                {
                    get
                    {
                        return this.m_Screen3_F3;
                    }
                    set
                    {
                        this.m_Screen3_F3 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would also run before BeginInit has been called on the new
                /// Screen3_F4 key during construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F4
                {
                    get
                    {
                        return this.m_Screen3_F4;
                    }
                    set
                    {
                        this.m_Screen3_F4 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen3_F5, the route every construction step takes to
                /// the key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F5
                {
                    get
                    {
                        return this.m_Screen3_F5;
                    }
                    set
                    {
                        this.m_Screen3_F5 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen3_F6 only, and the Screen3 context's sixth
                /// entry is unchanged.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F6
                {
                    get
                    {
                        return this.m_Screen3_F6;
                    }
                    set
                    {
                        this.m_Screen3_F6 = value;
                    }
                    
                }
                /// <summary>
                /// The setter has no null check, and m_Screen3_F7 is not read by this class once
                /// the constructor returns.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F7
                {
                    get
                    {
                        return this.m_Screen3_F7;
                    }
                    set
                    {
                        this.m_Screen3_F7 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing Screen3_F8 does not dispose the old key or remove it from the Screen3
                /// context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F8
                {
                    get
                    {
                        return this.m_Screen3_F8;
                    }
                    set
                    {
                        this.m_Screen3_F8 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen3 F9 key, with Keys.F9 (120) and Name "Screen3_F9", or a later
                /// replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F9
                {
                    get
                    {
                        return this.m_Screen3_F9;
                    }
                    set
                    {
                        this.m_Screen3_F9 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would run in InitializeObjectCreations, ahead of
                /// BeginInit on the new Screen3_F10 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F10
                {
                    get
                    {
                        return this.m_Screen3_F10;
                    }
                    set
                    {
                        this.m_Screen3_F10 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen3_F11. InitializeObjects sets the key's KeyCode
                /// and Name through it.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F11
                {
                    get
                    {
                        return this.m_Screen3_F11;
                    }
                    set
                    {
                        this.m_Screen3_F11 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen3_F12 only. The Screen3 context keeps the key it received during
                /// InitializeObjects.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F12
                {
                    get
                    {
                        return this.m_Screen3_F12;
                    }
                    set
                    {
                        this.m_Screen3_F12 = value;
                    }
                    
                }
                /// <summary>
                /// Null is accepted, and nothing in this class reads m_Screen3_F13 after
                /// construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F13
                {
                    get
                    {
                        return this.m_Screen3_F13;
                    }
                    set
                    {
                        this.m_Screen3_F13 = value;
                    }
                    
                }
                /// <summary>
                /// The earlier Screen3_F14 key stays in the container and in the Screen3 context
                /// after a replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F14
                {
                    get
                    {
                        return this.m_Screen3_F14;
                    }
                    set
                    {
                        this.m_Screen3_F14 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F15 (126) and Name "Screen3_F15", unless a caller has
                /// assigned another.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F15
                {
                    get
                    {
                        return this.m_Screen3_F15;
                    }
                    set
                    {
                        this.m_Screen3_F15 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would also run when construction stores the new Screen3_F16
                /// key, before its BeginInit.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F16
                {
                    get
                    {
                        return this.m_Screen3_F16;
                    }
                    set
                    {
                        this.m_Screen3_F16 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen3_F17, with no checks.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F17
                {
                    get
                    {
                        return this.m_Screen3_F17;
                    }
                    set
                    {
                        this.m_Screen3_F17 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen3_F18 only, and the Screen3 context's list
                /// is left alone.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F18
                {
                    get
                    {
                        return this.m_Screen3_F18;
                    }
                    set
                    {
                        this.m_Screen3_F18 = value;
                    }
                    
                }
                /// <summary>
                /// The setter takes null, and this class never reads m_Screen3_F19 after the
                /// constructor.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F19
                {
                    get
                    {
                        return this.m_Screen3_F19;
                    }
                    set
                    {
                        this.m_Screen3_F19 = value;
                    }
                    
                }
                /// <summary>
                /// Swapping Screen3_F20 leaves the old key in the container and in the Screen3
                /// context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F20
                {
                    get
                    {
                        return this.m_Screen3_F20;
                    }
                    set
                    {
                        this.m_Screen3_F20 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen3 F21 key, with Keys.F21 and Name "Screen3_F21", or whatever
                /// object was assigned since.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F21
                {
                    get
                    {
                        return this.m_Screen3_F21;
                    }
                    set
                    {
                        this.m_Screen3_F21 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would run during construction, before BeginInit has
                /// been called on the new Screen3_F22 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F22
                {
                    get
                    {
                        return this.m_Screen3_F22;
                    }
                    set
                    {
                        this.m_Screen3_F22 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen3_F23, read by each setup step.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F23
                {
                    get
                    {
                        return this.m_Screen3_F23;
                    }
                    set
                    {
                        this.m_Screen3_F23 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen3_F24 only. The Screen3 context's last entry stays the key added
                /// at startup.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen3_F24
                {
                    get
                    {
                        return this.m_Screen3_F24;
                    }
                    set
                    {
                        this.m_Screen3_F24 = value;
                    }
                    
                }
                /// <summary>
                /// Get and set over m_Screen4. LocalFunctionKeys keeps the context added during
                /// InitializeObjects whatever is assigned here later.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen4
                {
                    get
                    {
                        return this.m_Screen4;
                    }
                    set
                    {
                        this.m_Screen4 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing Screen4_F1 does not dispose the old key or take it out of the Screen4
                /// context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F1
                {
                    get
                    {
                        return this.m_Screen4_F1;
                    }
                    set
                    {
                        this.m_Screen4_F1 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F2 (113) and Name "Screen4_F2", unless it has been
                /// reassigned.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F2
                {
                    get
                    {
                        return this.m_Screen4_F2;
                    }
                    set
                    {
                        this.m_Screen4_F2 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would also run before BeginInit has been called on the new
                /// Screen4_F3 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F3
                {
                    get
                    {
                        return this.m_Screen4_F3;
                    }
                    set
                    {
                        this.m_Screen4_F3 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen4_F4, the route used by every construction step.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F4
                {
                    get
                    {
                        return this.m_Screen4_F4;
                    }
                    set
                    {
                        this.m_Screen4_F4 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen4_F5 only, and the Screen4 context keeps its
                /// fifth entry.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F5
                {
                    get
                    {
                        return this.m_Screen4_F5;
                    }
                    set
                    {
                        this.m_Screen4_F5 = value;
                    }
                    
                }
                /// <summary>
                /// The setter has no null check, and m_Screen4_F6 is not read by this class after
                /// construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F6
                {
                    get
                    {
                        return this.m_Screen4_F6;
                    }
                    set
                    {
                        this.m_Screen4_F6 = value;
                    }
                    
                }
                /// <summary>
                /// The old Screen4_F7 key stays in the container and in the Screen4 context after a
                /// new one is set.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F7
                {
                    get
                    {
                        return this.m_Screen4_F7;
                    }
                    set
                    {
                        this.m_Screen4_F7 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen4 F8 key, with Keys.F8 (119) and Name "Screen4_F8", or a later
                /// replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F8
                {
                    get
                    {
                        return this.m_Screen4_F8;
                    }
                    set
                    {
                        this.m_Screen4_F8 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would run in InitializeObjectCreations, ahead of
                /// BeginInit on the new Screen4_F9 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F9
                {
                    get
                    {
                        return this.m_Screen4_F9;
                    }
                    set
                    {
                        this.m_Screen4_F9 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen4_F10. InitializeObjects configures the key
                /// through this getter.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F10
                {
                    get
                    {
                        return this.m_Screen4_F10;
                    }
                    set
                    {
                        this.m_Screen4_F10 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen4_F11 only. The Screen4 context's eleventh entry is not updated.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F11
                {
                    get
                    {
                        return this.m_Screen4_F11;
                    }
                    set
                    {
                        this.m_Screen4_F11 = value;
                    }
                    
                }
                /// <summary>
                /// Null is accepted, and this class does not read m_Screen4_F12 once construction
                /// has finished.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F12
                {
                    get
                    {
                        return this.m_Screen4_F12;
                    }
                    set
                    {
                        this.m_Screen4_F12 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing Screen4_F13 leaves the old key in the container and in the Screen4
                /// context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F13
                {
                    get
                    {
                        return this.m_Screen4_F13;
                    }
                    set
                    {
                        this.m_Screen4_F13 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F14 (125) and Name "Screen4_F14", unless a caller has
                /// replaced it.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F14
                {
                    get
                    {
                        return this.m_Screen4_F14;
                    }
                    set
                    {
                        this.m_Screen4_F14 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would also run when construction stores the new Screen4_F15
                /// key, before its BeginInit.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F15
                {
                    get
                    {
                        return this.m_Screen4_F15;
                    }
                    set
                    {
                        this.m_Screen4_F15 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen4_F16, with no validation.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F16
                {
                    get
                    {
                        return this.m_Screen4_F16;
                    }
                    set
                    {
                        this.m_Screen4_F16 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen4_F17 only, and the Screen4 context's list
                /// stays as built.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F17
                {
                    get
                    {
                        return this.m_Screen4_F17;
                    }
                    set
                    {
                        this.m_Screen4_F17 = value;
                    }
                    
                }
                /// <summary>
                /// The setter accepts null, and nothing in this class reads m_Screen4_F18 after the
                /// constructor.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F18
                {
                    get
                    {
                        return this.m_Screen4_F18;
                    }
                    set
                    {
                        this.m_Screen4_F18 = value;
                    }
                    
                }
                /// <summary>
                /// The earlier Screen4_F19 key is not disposed or removed from the Screen4 context
                /// by this setter.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F19
                {
                    get
                    {
                        return this.m_Screen4_F19;
                    }
                    set
                    {
                        this.m_Screen4_F19 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen4 F20 key, with Keys.F20 (131) and Name "Screen4_F20", or
                /// whatever was assigned since.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F20
                {
                    get
                    {
                        return this.m_Screen4_F20;
                    }
                    set
                    {
                        this.m_Screen4_F20 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would run during construction, before BeginInit has
                /// been called on the new Screen4_F21 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F21
                {
                    get
                    {
                        return this.m_Screen4_F21;
                    }
                    set
                    {
                        this.m_Screen4_F21 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen4_F22, read by each setup step.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F22
                {
                    get
                    {
                        return this.m_Screen4_F22;
                    }
                    set
                    {
                        this.m_Screen4_F22 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen4_F23 only. The Screen4 context keeps its twenty-third entry.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F23
                {
                    get
                    {
                        return this.m_Screen4_F23;
                    }
                    set
                    {
                        this.m_Screen4_F23 = value;
                    }
                    
                }
                /// <summary>
                /// The setter has no null check, and m_Screen4_F24 is not read by this class after
                /// construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen4_F24
                {
                    get
                    {
                        return this.m_Screen4_F24;
                    }
                    set
                    {
                        this.m_Screen4_F24 = value;
                    }
                    
                }
                /// <summary>
                /// Get and set over m_Screen5. Assigning another context does not change the last
                /// entry in LocalFunctionKeys, and the Screen5_F* keys stay inside the original
                /// context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext Screen5
                {
                    get
                    {
                        return this.m_Screen5;
                    }
                    set
                    {
                        this.m_Screen5 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing Screen5_F1 leaves the old key in the container and in the Screen5
                /// context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F1
                {
                    get
                    {
                        return this.m_Screen5_F1;
                    }
                    set
                    {
                        this.m_Screen5_F1 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F2 (113) and Name "Screen5_F2", unless it has been
                /// replaced.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F2
                {
                    get
                    {
                        return this.m_Screen5_F2;
                    }
                    set
                    {
                        this.m_Screen5_F2 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would also run before BeginInit has been called on the new
                /// Screen5_F3 key during construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F3
                {
                    get
                    {
                        return this.m_Screen5_F3;
                    }
                    set
                    {
                        this.m_Screen5_F3 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen5_F4, through which every construction step
                /// reaches the key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F4
                {
                    get
                    {
                        return this.m_Screen5_F4;
                    }
                    set
                    {
                        this.m_Screen5_F4 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen5_F5 only, and the Screen5 context keeps its
                /// fifth entry.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F5
                {
                    get
                    {
                        return this.m_Screen5_F5;
                    }
                    set
                    {
                        this.m_Screen5_F5 = value;
                    }
                    
                }
                /// <summary>
                /// Null is accepted, and this class does not read m_Screen5_F6 after the
                /// constructor.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F6
                {
                    get
                    {
                        return this.m_Screen5_F6;
                    }
                    set
                    {
                        this.m_Screen5_F6 = value;
                    }
                    
                }
                /// <summary>
                /// The old Screen5_F7 key is neither disposed nor removed from the Screen5 context
                /// when a new one is set.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F7
                {
                    get
                    {
                        return this.m_Screen5_F7;
                    }
                    set
                    {
                        this.m_Screen5_F7 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen5 F8 key, with Keys.F8 (119) and Name "Screen5_F8", or a later
                /// replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F8
                {
                    get
                    {
                        return this.m_Screen5_F8;
                    }
                    set
                    {
                        this.m_Screen5_F8 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would run in InitializeObjectCreations, ahead of
                /// BeginInit on the new Screen5_F9 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F9
                {
                    get
                    {
                        return this.m_Screen5_F9;
                    }
                    set
                    {
                        this.m_Screen5_F9 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen5_F10. InitializeObjects sets its KeyCode and
                /// Name through it.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F10
                {
                    get
                    {
                        return this.m_Screen5_F10;
                    }
                    set
                    {
                        this.m_Screen5_F10 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen5_F11 only. The Screen5 context's list is not touched.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F11
                {
                    get
                    {
                        return this.m_Screen5_F11;
                    }
                    set
                    {
                        this.m_Screen5_F11 = value;
                    }
                    
                }
                /// <summary>
                /// The setter has no null check, and m_Screen5_F12 is not read by this class once
                /// construction is done.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F12
                {
                    get
                    {
                        return this.m_Screen5_F12;
                    }
                    set
                    {
                        this.m_Screen5_F12 = value;
                    }
                    
                }
                /// <summary>
                /// Replacing Screen5_F13 leaves the earlier key in the container and in the Screen5
                /// context.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F13
                {
                    get
                    {
                        return this.m_Screen5_F13;
                    }
                    set
                    {
                        this.m_Screen5_F13 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the key with Keys.F14 and Name "Screen5_F14", unless a caller has
                /// assigned another.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F14
                {
                    get
                    {
                        return this.m_Screen5_F14;
                    }
                    set
                    {
                        this.m_Screen5_F14 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added here would also run when construction stores the new Screen5_F15
                /// key, before its BeginInit.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F15
                {
                    get
                    {
                        return this.m_Screen5_F15;
                    }
                    set
                    {
                        this.m_Screen5_F15 = value;
                    }
                    
                }
                /// <summary>
                /// Direct get and set over m_Screen5_F16, with no checks.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F16
                {
                    get
                    {
                        return this.m_Screen5_F16;
                    }
                    set
                    {
                        this.m_Screen5_F16 = value;
                    }
                    
                }
                /// <summary>
                /// Assigning a new key changes m_Screen5_F17 only, and the Screen5 context's
                /// seventeenth entry stays.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F17
                {
                    get
                    {
                        return this.m_Screen5_F17;
                    }
                    set
                    {
                        this.m_Screen5_F17 = value;
                    }
                    
                }
                /// <summary>
                /// Null is accepted, and nothing in this class reads m_Screen5_F18 after
                /// construction.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F18
                {
                    get
                    {
                        return this.m_Screen5_F18;
                    }
                    set
                    {
                        this.m_Screen5_F18 = value;
                    }
                    
                }
                /// <summary>
                /// The earlier Screen5_F19 key stays in the container and in the Screen5 context
                /// after a replacement.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F19
                {
                    get
                    {
                        return this.m_Screen5_F19;
                    }
                    set
                    {
                        this.m_Screen5_F19 = value;
                    }
                    
                }
                /// <summary>
                /// Returns the Screen5 F20 key, with Keys.F20 (131) and Name "Screen5_F20", or
                /// whatever was assigned since.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F20
                {
                    get
                    {
                        return this.m_Screen5_F20;
                    }
                    set
                    {
                        this.m_Screen5_F20 = value;
                    }
                    
                }
                /// <summary>
                /// Logic added to this setter would run during construction, before BeginInit has
                /// been called on the new Screen5_F21 key.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F21
                {
                    get
                    {
                        return this.m_Screen5_F21;
                    }
                    set
                    {
                        this.m_Screen5_F21 = value;
                    }
                    
                }
                /// <summary>
                /// Plain get and set over m_Screen5_F22, read by each setup step.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F22
                {
                    get
                    {
                        return this.m_Screen5_F22;
                    }
                    set
                    {
                        this.m_Screen5_F22 = value;
                    }
                    
                }
                /// <summary>
                /// Writes m_Screen5_F23 only. The Screen5 context keeps the key it received at
                /// startup.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F23
                {
                    get
                    {
                        return this.m_Screen5_F23;
                    }
                    set
                    {
                        this.m_Screen5_F23 = value;
                    }
                    
                }
                /// <summary>
                /// Get and set over m_Screen5_F24, the last key in the last context. Its EndInit is
                /// the final key EndInit before the manager's own EndInit.
                /// </summary>
                public Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey Screen5_F24
                {
                    get
                    {
                        return this.m_Screen5_F24;
                    }
                    set
                    {
                        this.m_Screen5_F24 = value;
                    }
                    
                }
                /// <summary>
                /// Runs five phases in a fixed order. Objects must exist before
                /// InitializeBeginInits calls BeginInit on them, and properties and collections are
                /// filled while the init scopes are open. EndInit closes the scopes only after
                /// everything is set, and ConnectDataBindings runs last. Moving the creation phase
                /// after the BeginInit phase would call BeginInit on null fields and throw.
                /// </summary>
                private void InitializeComponent()
                {
                            
            // InitializeObjectCreations
            this.InitializeObjectCreations();
                            
            // InitializeBeginInits
            this.InitializeBeginInits();
                            
            // InitializeObjects
            this.InitializeObjects();
                            
            // InitializeEndInits
            this.InitializeEndInits();
                            
            // ConnectDataBindings
            this.ConnectDataBindings();
                }
                
                /// <summary>
                /// Runs the base teardown first, then, when disposing, disposes the container, which
                /// disposes the components it holds. The five contexts were not built with the container.
                /// </summary>
                protected override void Dispose(bool disposing)
                {
                    base.Dispose(disposing);
                    // The finalizer (disposing false) leaves the managed keys alone, and components is
                    // null when construction failed before InitializeObjectCreations set it.
                    if (disposing && components != null)
                    {
                        // The 144 keys built in InitializeObjectCreations were each constructed
                        // with this container.
                        components.Dispose();
                    }
                }
                
                /// <summary>
                /// Overrides the base hook and only forwards to it. InitializeComponent calls it as
                /// the final step, after every EndInit, and the attribute keeps it out of editor
                /// member lists.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
                public override void ConnectDataBindings()
                {
                    // Delegating keeps whatever binding work the base class does at the point
                    // where all keys and contexts are complete.
                    base.ConnectDataBindings();
                }
                
                /// <summary>
                /// Creates the container first, then the 24 global keys, then each screen's context
                /// followed by its 24 keys: 5 contexts and 144 keys in all. Each assignment goes
                /// through the public property setters rather than the m_ fields.
                /// </summary>
                private void InitializeObjectCreations()
                {
                        // Has to come before any key, because each FunctionKey constructor below
                        // receives it. Moved later, those 144 constructors would be given a null
                        // container.
                        this.components = new System.ComponentModel.Container();
                        // The global keys come first, F1 through F24, and all share the one
                        // container. Their KeyCode and Name are set later, in InitializeObjects.
                        this.F1 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F2 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F3 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F4 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F5 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F6 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F7 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F8 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F9 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F10 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F11 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F12 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F13 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F14 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F15 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F16 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F17 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F18 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F19 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F20 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F21 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F22 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F23 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.F24 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        // Contexts take no container argument, unlike the keys around them.
                        // Screen1 is created before its own keys, but the keys join it only in
                        // InitializeObjects.
                        this.Screen1 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext();
                        // Screen1_F1 is a different object from F1, even though both later get
                        // Keys.F1.
                        this.Screen1_F1 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F2 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F3 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F4 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F5 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F6 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F7 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F8 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F9 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F10 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F11 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F12 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F13 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F14 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F15 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F16 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F17 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F18 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F19 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F20 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F21 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F22 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F23 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen1_F24 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        // Screen2 is created the same way as Screen1, after all of Screen1's keys.
                        this.Screen2 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext();
                        // Start of Screen2's 24 keys, each built with the shared container.
                        this.Screen2_F1 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F2 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F3 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F4 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F5 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F6 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F7 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F8 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F9 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F10 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F11 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F12 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F13 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F14 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F15 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F16 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F17 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F18 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F19 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F20 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F21 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F22 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F23 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen2_F24 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        // Screen3's context, again created with no arguments and before its keys.
                        this.Screen3 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext();
                        // Start of Screen3's 24 keys, which share the container with every other
                        // key.
                        this.Screen3_F1 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F2 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F3 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F4 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F5 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F6 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F7 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F8 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F9 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F10 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F11 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F12 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F13 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F14 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F15 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F16 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F17 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F18 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F19 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F20 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F21 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F22 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F23 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen3_F24 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        // Screen4's context, created after the last Screen3 key.
                        this.Screen4 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext();
                        // Start of Screen4's 24 keys, which mirror the global and earlier screen
                        // sets.
                        this.Screen4_F1 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F2 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F3 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F4 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F5 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F6 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F7 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F8 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F9 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F10 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F11 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F12 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F13 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F14 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F15 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F16 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F17 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F18 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F19 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F20 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F21 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F22 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F23 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen4_F24 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        // Screen5's context, the last of the five.
                        this.Screen5 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKeyContext();
                        this.Screen5_F1 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F2 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F3 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F4 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F5 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F6 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F7 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F8 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F9 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F10 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F11 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F12 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F13 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F14 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F15 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F16 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F17 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F18 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F19 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F20 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F21 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F22 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        this.Screen5_F23 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                        // The last object created. After this line every field and both
                        // collections' future contents exist.
                        this.Screen5_F24 = new Peldevio.ApplicationFramework.Controls.FunctionKey.FunctionKey(this.components);
                }
                
                /// <summary>
                /// Opens ISupportInitialize on the manager itself first, then on all 144 keys in
                /// creation order, and leaves the five contexts out. Each BeginInit here is matched
                /// by exactly one EndInit in InitializeEndInits, which ends the keys first and the
                /// manager last, so the manager's scope encloses every key's scope.
                /// </summary>
                private void InitializeBeginInits()
                {
                        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F2)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F3)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F4)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F5)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F6)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F7)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F8)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F9)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F10)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F11)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F12)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F13)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F14)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F15)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F16)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F17)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F18)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F19)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F20)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F21)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F22)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F23)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F24)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F2)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F3)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F4)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F5)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F6)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F7)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F8)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F9)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F10)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F11)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F12)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F13)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F14)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F15)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F16)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F17)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F18)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F19)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F20)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F21)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F22)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F23)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F24)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F2)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F3)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F4)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F5)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F6)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F7)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F8)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F9)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F10)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F11)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F12)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F13)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F14)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F15)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F16)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F17)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F18)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F19)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F20)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F21)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F22)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F23)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F24)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F2)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F3)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F4)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F5)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F6)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F7)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F8)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F9)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F10)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F11)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F12)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F13)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F14)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F15)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F16)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F17)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F18)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F19)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F20)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F21)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F22)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F23)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F24)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F2)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F3)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F4)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F5)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F6)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F7)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F8)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F9)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F10)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F11)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F12)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F13)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F14)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F15)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F16)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F17)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F18)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F19)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F20)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F21)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F22)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F23)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F24)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F1)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F2)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F3)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F4)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F5)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F6)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F7)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F8)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F9)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F10)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F11)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F12)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F13)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F14)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F15)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F16)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F17)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F18)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F19)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F20)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F21)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F22)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F23)).BeginInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F24)).BeginInit();
                }
                
                /// <summary>
                /// Closes the scopes opened by InitializeBeginInits: the 24 global keys, then each
                /// screen's 24 keys in screen order, then the manager once every key has finished.
                /// It runs only after InitializeObjects, so each key has its final KeyCode and Name
                /// when EndInit is called.
                /// </summary>
                private void InitializeEndInits()
                {
                        ((System.ComponentModel.ISupportInitialize)(this.F1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F2)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F3)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F4)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F5)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F6)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F7)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F8)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F9)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F10)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F11)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F12)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F13)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F14)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F15)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F16)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F17)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F18)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F19)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F20)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F21)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F22)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F23)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.F24)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F2)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F3)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F4)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F5)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F6)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F7)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F8)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F9)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F10)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F11)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F12)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F13)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F14)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F15)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F16)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F17)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F18)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F19)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F20)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F21)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F22)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F23)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen1_F24)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F2)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F3)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F4)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F5)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F6)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F7)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F8)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F9)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F10)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F11)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F12)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F13)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F14)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F15)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F16)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F17)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F18)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F19)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F20)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F21)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F22)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F23)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen2_F24)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F2)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F3)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F4)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F5)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F6)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F7)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F8)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F9)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F10)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F11)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F12)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F13)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F14)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F15)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F16)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F17)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F18)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F19)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F20)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F21)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F22)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F23)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen3_F24)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F2)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F3)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F4)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F5)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F6)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F7)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F8)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F9)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F10)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F11)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F12)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F13)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F14)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F15)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F16)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F17)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F18)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F19)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F20)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F21)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F22)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F23)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen4_F24)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F1)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F2)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F3)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F4)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F5)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F6)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F7)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F8)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F9)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F10)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F11)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F12)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F13)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F14)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F15)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F16)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F17)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F18)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F19)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F20)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F21)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F22)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F23)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this.Screen5_F24)).EndInit();
                        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
                }
                
                /// <summary>
                /// Configures every key and fills the collections group by group. Each key gets the
                /// matching Keys value and a Name equal to its property name, then the group's keys
                /// are added in F1-to-F24 order. For a screen, the context's Name and ScreenName
                /// are set next. Name is set through a cast to DesignerItemBase, which binds to the
                /// member declared there even if a derived type declares its own Name. The contexts
                /// go into LocalFunctionKeys only after all five are filled.
                /// </summary>
                private void InitializeObjects()
                {
                        // F1
                        this.F1.KeyCode = System.Windows.Forms.Keys.F1;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F1)).Name = "F1";
                        // F2
                        this.F2.KeyCode = System.Windows.Forms.Keys.F2;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F2)).Name = "F2";
                        // F3
                        this.F3.KeyCode = System.Windows.Forms.Keys.F3;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F3)).Name = "F3";
                        // F4
                        this.F4.KeyCode = System.Windows.Forms.Keys.F4;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F4)).Name = "F4";
                        // F5
                        this.F5.KeyCode = System.Windows.Forms.Keys.F5;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F5)).Name = "F5";
                        // F6
                        this.F6.KeyCode = System.Windows.Forms.Keys.F6;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F6)).Name = "F6";
                        // F7
                        this.F7.KeyCode = System.Windows.Forms.Keys.F7;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F7)).Name = "F7";
                        // F8
                        this.F8.KeyCode = System.Windows.Forms.Keys.F8;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F8)).Name = "F8";
                        // F9
                        this.F9.KeyCode = System.Windows.Forms.Keys.F9;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F9)).Name = "F9";
                        // F10
                        this.F10.KeyCode = System.Windows.Forms.Keys.F10;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F10)).Name = "F10";
                        // F11
                        this.F11.KeyCode = System.Windows.Forms.Keys.F11;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F11)).Name = "F11";
                        // F12
                        this.F12.KeyCode = System.Windows.Forms.Keys.F12;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F12)).Name = "F12";
                        // F13
                        this.F13.KeyCode = System.Windows.Forms.Keys.F13;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F13)).Name = "F13";
                        // F14
                        this.F14.KeyCode = System.Windows.Forms.Keys.F14;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F14)).Name = "F14";
                        // F15
                        this.F15.KeyCode = System.Windows.Forms.Keys.F15;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F15)).Name = "F15";
                        // F16
                        this.F16.KeyCode = System.Windows.Forms.Keys.F16;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F16)).Name = "F16";
                        // F17
                        this.F17.KeyCode = System.Windows.Forms.Keys.F17;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F17)).Name = "F17";
                        // F18
                        this.F18.KeyCode = System.Windows.Forms.Keys.F18;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F18)).Name = "F18";
                        // F19
                        this.F19.KeyCode = System.Windows.Forms.Keys.F19;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F19)).Name = "F19";
                        // F20
                        this.F20.KeyCode = System.Windows.Forms.Keys.F20;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F20)).Name = "F20";
                        // F21
                        this.F21.KeyCode = System.Windows.Forms.Keys.F21;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F21)).Name = "F21";
                        // F22
                        this.F22.KeyCode = System.Windows.Forms.Keys.F22;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F22)).Name = "F22";
                        // F23
                        this.F23.KeyCode = System.Windows.Forms.Keys.F23;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F23)).Name = "F23";
                        // F24
                        this.F24.KeyCode = System.Windows.Forms.Keys.F24;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.F24)).Name = "F24";
                        // Adding begins only after all 24 global keys have their KeyCode and Name,
                        // so GlobalFunctionKeys never receives an unconfigured key. Insertion
                        // order follows the key number.
                        this.GlobalFunctionKeys.Add(this.F1);
                        this.GlobalFunctionKeys.Add(this.F2);
                        this.GlobalFunctionKeys.Add(this.F3);
                        this.GlobalFunctionKeys.Add(this.F4);
                        this.GlobalFunctionKeys.Add(this.F5);
                        this.GlobalFunctionKeys.Add(this.F6);
                        this.GlobalFunctionKeys.Add(this.F7);
                        this.GlobalFunctionKeys.Add(this.F8);
                        this.GlobalFunctionKeys.Add(this.F9);
                        this.GlobalFunctionKeys.Add(this.F10);
                        this.GlobalFunctionKeys.Add(this.F11);
                        this.GlobalFunctionKeys.Add(this.F12);
                        this.GlobalFunctionKeys.Add(this.F13);
                        this.GlobalFunctionKeys.Add(this.F14);
                        this.GlobalFunctionKeys.Add(this.F15);
                        this.GlobalFunctionKeys.Add(this.F16);
                        this.GlobalFunctionKeys.Add(this.F17);
                        this.GlobalFunctionKeys.Add(this.F18);
                        this.GlobalFunctionKeys.Add(this.F19);
                        this.GlobalFunctionKeys.Add(this.F20);
                        this.GlobalFunctionKeys.Add(this.F21);
                        this.GlobalFunctionKeys.Add(this.F22);
                        this.GlobalFunctionKeys.Add(this.F23);
                        // The last of 24 additions. GlobalFunctionKeys now holds one key for each
                        // code from F1 (112) to F24 (135).
                        this.GlobalFunctionKeys.Add(this.F24);
                        // Screen1_F1
                        this.Screen1_F1.KeyCode = System.Windows.Forms.Keys.F1;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F1)).Name = "Screen1_F1";
                        // Screen1_F2
                        this.Screen1_F2.KeyCode = System.Windows.Forms.Keys.F2;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F2)).Name = "Screen1_F2";
                        // Screen1_F3
                        this.Screen1_F3.KeyCode = System.Windows.Forms.Keys.F3;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F3)).Name = "Screen1_F3";
                        // Screen1_F4
                        this.Screen1_F4.KeyCode = System.Windows.Forms.Keys.F4;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F4)).Name = "Screen1_F4";
                        // Screen1_F5
                        this.Screen1_F5.KeyCode = System.Windows.Forms.Keys.F5;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F5)).Name = "Screen1_F5";
                        // Screen1_F6
                        this.Screen1_F6.KeyCode = System.Windows.Forms.Keys.F6;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F6)).Name = "Screen1_F6";
                        // Screen1_F7
                        this.Screen1_F7.KeyCode = System.Windows.Forms.Keys.F7;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F7)).Name = "Screen1_F7";
                        // Screen1_F8
                        this.Screen1_F8.KeyCode = System.Windows.Forms.Keys.F8;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F8)).Name = "Screen1_F8";
                        // Screen1_F9
                        this.Screen1_F9.KeyCode = System.Windows.Forms.Keys.F9;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F9)).Name = "Screen1_F9";
                        // Screen1_F10
                        this.Screen1_F10.KeyCode = System.Windows.Forms.Keys.F10;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F10)).Name = "Screen1_F10";
                        // Screen1_F11
                        this.Screen1_F11.KeyCode = System.Windows.Forms.Keys.F11;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F11)).Name = "Screen1_F11";
                        // Screen1_F12
                        this.Screen1_F12.KeyCode = System.Windows.Forms.Keys.F12;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F12)).Name = "Screen1_F12";
                        // Screen1_F13
                        this.Screen1_F13.KeyCode = System.Windows.Forms.Keys.F13;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F13)).Name = "Screen1_F13";
                        // Screen1_F14
                        this.Screen1_F14.KeyCode = System.Windows.Forms.Keys.F14;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F14)).Name = "Screen1_F14";
                        // Screen1_F15
                        this.Screen1_F15.KeyCode = System.Windows.Forms.Keys.F15;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F15)).Name = "Screen1_F15";
                        // Screen1_F16
                        this.Screen1_F16.KeyCode = System.Windows.Forms.Keys.F16;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F16)).Name = "Screen1_F16";
                        // Screen1_F17
                        this.Screen1_F17.KeyCode = System.Windows.Forms.Keys.F17;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F17)).Name = "Screen1_F17";
                        // Screen1_F18
                        this.Screen1_F18.KeyCode = System.Windows.Forms.Keys.F18;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F18)).Name = "Screen1_F18";
                        // Screen1_F19
                        this.Screen1_F19.KeyCode = System.Windows.Forms.Keys.F19;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F19)).Name = "Screen1_F19";
                        // Screen1_F20
                        this.Screen1_F20.KeyCode = System.Windows.Forms.Keys.F20;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F20)).Name = "Screen1_F20";
                        // Screen1_F21
                        this.Screen1_F21.KeyCode = System.Windows.Forms.Keys.F21;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F21)).Name = "Screen1_F21";
                        // Screen1_F22
                        this.Screen1_F22.KeyCode = System.Windows.Forms.Keys.F22;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F22)).Name = "Screen1_F22";
                        // Screen1_F23
                        this.Screen1_F23.KeyCode = System.Windows.Forms.Keys.F23;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F23)).Name = "Screen1_F23";
                        // Screen1_F24
                        this.Screen1_F24.KeyCode = System.Windows.Forms.Keys.F24;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1_F24)).Name = "Screen1_F24";
                        // Screen1
                        this.Screen1.FunctionKeys.Add(this.Screen1_F1);
                        // Screen1's keys are added in key order, starting with Screen1_F1 just
                        // above, after all 24 have been configured.
                        this.Screen1.FunctionKeys.Add(this.Screen1_F2);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F3);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F4);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F5);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F6);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F7);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F8);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F9);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F10);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F11);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F12);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F13);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F14);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F15);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F16);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F17);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F18);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F19);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F20);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F21);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F22);
                        this.Screen1.FunctionKeys.Add(this.Screen1_F23);
                        // The twenty-fourth and last addition to Screen1, so the context holds
                        // every code from F1 to F24.
                        this.Screen1.FunctionKeys.Add(this.Screen1_F24);
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen1)).Name = "Screen1";
                        // ScreenName gets the same string as Name. Each of the five contexts
                        // follows this pattern, Screen1 to Screen5.
                        this.Screen1.ScreenName = "Screen1";
                        // Screen2_F1
                        this.Screen2_F1.KeyCode = System.Windows.Forms.Keys.F1;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F1)).Name = "Screen2_F1";
                        // Screen2_F2
                        this.Screen2_F2.KeyCode = System.Windows.Forms.Keys.F2;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F2)).Name = "Screen2_F2";
                        // Screen2_F3
                        this.Screen2_F3.KeyCode = System.Windows.Forms.Keys.F3;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F3)).Name = "Screen2_F3";
                        // Screen2_F4
                        this.Screen2_F4.KeyCode = System.Windows.Forms.Keys.F4;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F4)).Name = "Screen2_F4";
                        // Screen2_F5
                        this.Screen2_F5.KeyCode = System.Windows.Forms.Keys.F5;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F5)).Name = "Screen2_F5";
                        // Screen2_F6
                        this.Screen2_F6.KeyCode = System.Windows.Forms.Keys.F6;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F6)).Name = "Screen2_F6";
                        // Screen2_F7
                        this.Screen2_F7.KeyCode = System.Windows.Forms.Keys.F7;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F7)).Name = "Screen2_F7";
                        // Screen2_F8
                        this.Screen2_F8.KeyCode = System.Windows.Forms.Keys.F8;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F8)).Name = "Screen2_F8";
                        // Screen2_F9
                        this.Screen2_F9.KeyCode = System.Windows.Forms.Keys.F9;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F9)).Name = "Screen2_F9";
                        // Screen2_F10
                        this.Screen2_F10.KeyCode = System.Windows.Forms.Keys.F10;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F10)).Name = "Screen2_F10";
                        // Screen2_F11
                        this.Screen2_F11.KeyCode = System.Windows.Forms.Keys.F11;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F11)).Name = "Screen2_F11";
                        // Screen2_F12
                        this.Screen2_F12.KeyCode = System.Windows.Forms.Keys.F12;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F12)).Name = "Screen2_F12";
                        // Screen2_F13
                        this.Screen2_F13.KeyCode = System.Windows.Forms.Keys.F13;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F13)).Name = "Screen2_F13";
                        // Screen2_F14
                        this.Screen2_F14.KeyCode = System.Windows.Forms.Keys.F14;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F14)).Name = "Screen2_F14";
                        // Screen2_F15
                        this.Screen2_F15.KeyCode = System.Windows.Forms.Keys.F15;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F15)).Name = "Screen2_F15";
                        // Screen2_F16
                        this.Screen2_F16.KeyCode = System.Windows.Forms.Keys.F16;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F16)).Name = "Screen2_F16";
                        // Screen2_F17
                        this.Screen2_F17.KeyCode = System.Windows.Forms.Keys.F17;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F17)).Name = "Screen2_F17";
                        // Screen2_F18
                        this.Screen2_F18.KeyCode = System.Windows.Forms.Keys.F18;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F18)).Name = "Screen2_F18";
                        // Screen2_F19
                        this.Screen2_F19.KeyCode = System.Windows.Forms.Keys.F19;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F19)).Name = "Screen2_F19";
                        // Screen2_F20
                        this.Screen2_F20.KeyCode = System.Windows.Forms.Keys.F20;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F20)).Name = "Screen2_F20";
                        // Screen2_F21
                        this.Screen2_F21.KeyCode = System.Windows.Forms.Keys.F21;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F21)).Name = "Screen2_F21";
                        // Screen2_F22
                        this.Screen2_F22.KeyCode = System.Windows.Forms.Keys.F22;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F22)).Name = "Screen2_F22";
                        // Screen2_F23
                        this.Screen2_F23.KeyCode = System.Windows.Forms.Keys.F23;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F23)).Name = "Screen2_F23";
                        // Screen2_F24
                        this.Screen2_F24.KeyCode = System.Windows.Forms.Keys.F24;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2_F24)).Name = "Screen2_F24";
                        // Screen2
                        this.Screen2.FunctionKeys.Add(this.Screen2_F1);
                        // Screen2 is filled in the same order as Screen1, after all of its keys
                        // are configured.
                        this.Screen2.FunctionKeys.Add(this.Screen2_F2);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F3);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F4);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F5);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F6);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F7);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F8);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F9);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F10);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F11);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F12);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F13);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F14);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F15);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F16);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F17);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F18);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F19);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F20);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F21);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F22);
                        this.Screen2.FunctionKeys.Add(this.Screen2_F23);
                        // Completes Screen2 with its twenty-fourth key.
                        this.Screen2.FunctionKeys.Add(this.Screen2_F24);
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen2)).Name = "Screen2";
                        // Name and ScreenName for Screen2 are both "Screen2", set after the
                        // context is full.
                        this.Screen2.ScreenName = "Screen2";
                        // Screen3_F1
                        this.Screen3_F1.KeyCode = System.Windows.Forms.Keys.F1;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F1)).Name = "Screen3_F1";
                        // Screen3_F2
                        this.Screen3_F2.KeyCode = System.Windows.Forms.Keys.F2;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F2)).Name = "Screen3_F2";
                        // Screen3_F3
                        this.Screen3_F3.KeyCode = System.Windows.Forms.Keys.F3;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F3)).Name = "Screen3_F3";
                        // Screen3_F4
                        this.Screen3_F4.KeyCode = System.Windows.Forms.Keys.F4;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F4)).Name = "Screen3_F4";
                        // Screen3_F5
                        this.Screen3_F5.KeyCode = System.Windows.Forms.Keys.F5;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F5)).Name = "Screen3_F5";
                        // Screen3_F6
                        this.Screen3_F6.KeyCode = System.Windows.Forms.Keys.F6;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F6)).Name = "Screen3_F6";
                        // Screen3_F7
                        this.Screen3_F7.KeyCode = System.Windows.Forms.Keys.F7;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F7)).Name = "Screen3_F7";
                        // Screen3_F8
                        this.Screen3_F8.KeyCode = System.Windows.Forms.Keys.F8;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F8)).Name = "Screen3_F8";
                        // Screen3_F9
                        this.Screen3_F9.KeyCode = System.Windows.Forms.Keys.F9;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F9)).Name = "Screen3_F9";
                        // Screen3_F10
                        this.Screen3_F10.KeyCode = System.Windows.Forms.Keys.F10;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F10)).Name = "Screen3_F10";
                        // Screen3_F11
                        this.Screen3_F11.KeyCode = System.Windows.Forms.Keys.F11;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F11)).Name = "Screen3_F11";
                        // Screen3_F12
                        this.Screen3_F12.KeyCode = System.Windows.Forms.Keys.F12;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F12)).Name = "Screen3_F12";
                        // Screen3_F13
                        this.Screen3_F13.KeyCode = System.Windows.Forms.Keys.F13;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F13)).Name = "Screen3_F13";
                        // Screen3_F14
                        this.Screen3_F14.KeyCode = System.Windows.Forms.Keys.F14;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F14)).Name = "Screen3_F14";
                        // Screen3_F15
                        this.Screen3_F15.KeyCode = System.Windows.Forms.Keys.F15;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F15)).Name = "Screen3_F15";
                        // Screen3_F16
                        this.Screen3_F16.KeyCode = System.Windows.Forms.Keys.F16;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F16)).Name = "Screen3_F16";
                        // Screen3_F17
                        this.Screen3_F17.KeyCode = System.Windows.Forms.Keys.F17;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F17)).Name = "Screen3_F17";
                        // Screen3_F18
                        this.Screen3_F18.KeyCode = System.Windows.Forms.Keys.F18;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F18)).Name = "Screen3_F18";
                        // Screen3_F19
                        this.Screen3_F19.KeyCode = System.Windows.Forms.Keys.F19;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F19)).Name = "Screen3_F19";
                        // Screen3_F20
                        this.Screen3_F20.KeyCode = System.Windows.Forms.Keys.F20;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F20)).Name = "Screen3_F20";
                        // Screen3_F21
                        this.Screen3_F21.KeyCode = System.Windows.Forms.Keys.F21;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F21)).Name = "Screen3_F21";
                        // Screen3_F22
                        this.Screen3_F22.KeyCode = System.Windows.Forms.Keys.F22;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F22)).Name = "Screen3_F22";
                        // Screen3_F23
                        this.Screen3_F23.KeyCode = System.Windows.Forms.Keys.F23;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F23)).Name = "Screen3_F23";
                        // Screen3_F24
                        this.Screen3_F24.KeyCode = System.Windows.Forms.Keys.F24;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3_F24)).Name = "Screen3_F24";
                        // Screen3
                        this.Screen3.FunctionKeys.Add(this.Screen3_F1);
                        // Screen3 receives its keys in F1-to-F24 order, beginning with Screen3_F1
                        // just above.
                        this.Screen3.FunctionKeys.Add(this.Screen3_F2);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F3);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F4);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F5);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F6);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F7);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F8);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F9);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F10);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F11);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F12);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F13);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F14);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F15);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F16);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F17);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F18);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F19);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F20);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F21);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F22);
                        this.Screen3.FunctionKeys.Add(this.Screen3_F23);
                        // Completes Screen3 with its twenty-fourth key.
                        this.Screen3.FunctionKeys.Add(this.Screen3_F24);
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen3)).Name = "Screen3";
                        // Screen3's ScreenName matches its Name, "Screen3".
                        this.Screen3.ScreenName = "Screen3";
                        // Screen4_F1
                        this.Screen4_F1.KeyCode = System.Windows.Forms.Keys.F1;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F1)).Name = "Screen4_F1";
                        // Screen4_F2
                        this.Screen4_F2.KeyCode = System.Windows.Forms.Keys.F2;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F2)).Name = "Screen4_F2";
                        // Screen4_F3
                        this.Screen4_F3.KeyCode = System.Windows.Forms.Keys.F3;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F3)).Name = "Screen4_F3";
                        // Screen4_F4
                        this.Screen4_F4.KeyCode = System.Windows.Forms.Keys.F4;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F4)).Name = "Screen4_F4";
                        // Screen4_F5
                        this.Screen4_F5.KeyCode = System.Windows.Forms.Keys.F5;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F5)).Name = "Screen4_F5";
                        // Screen4_F6
                        this.Screen4_F6.KeyCode = System.Windows.Forms.Keys.F6;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F6)).Name = "Screen4_F6";
                        // Screen4_F7
                        this.Screen4_F7.KeyCode = System.Windows.Forms.Keys.F7;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F7)).Name = "Screen4_F7";
                        // Screen4_F8
                        this.Screen4_F8.KeyCode = System.Windows.Forms.Keys.F8;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F8)).Name = "Screen4_F8";
                        // Screen4_F9
                        this.Screen4_F9.KeyCode = System.Windows.Forms.Keys.F9;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F9)).Name = "Screen4_F9";
                        // Screen4_F10
                        this.Screen4_F10.KeyCode = System.Windows.Forms.Keys.F10;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F10)).Name = "Screen4_F10";
                        // Screen4_F11
                        this.Screen4_F11.KeyCode = System.Windows.Forms.Keys.F11;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F11)).Name = "Screen4_F11";
                        // Screen4_F12
                        this.Screen4_F12.KeyCode = System.Windows.Forms.Keys.F12;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F12)).Name = "Screen4_F12";
                        // Screen4_F13
                        this.Screen4_F13.KeyCode = System.Windows.Forms.Keys.F13;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F13)).Name = "Screen4_F13";
                        // Screen4_F14
                        this.Screen4_F14.KeyCode = System.Windows.Forms.Keys.F14;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F14)).Name = "Screen4_F14";
                        // Screen4_F15
                        this.Screen4_F15.KeyCode = System.Windows.Forms.Keys.F15;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F15)).Name = "Screen4_F15";
                        // Screen4_F16
                        this.Screen4_F16.KeyCode = System.Windows.Forms.Keys.F16;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F16)).Name = "Screen4_F16";
                        // Screen4_F17
                        this.Screen4_F17.KeyCode = System.Windows.Forms.Keys.F17;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F17)).Name = "Screen4_F17";
                        // Screen4_F18
                        this.Screen4_F18.KeyCode = System.Windows.Forms.Keys.F18;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F18)).Name = "Screen4_F18";
                        // Screen4_F19
                        this.Screen4_F19.KeyCode = System.Windows.Forms.Keys.F19;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F19)).Name = "Screen4_F19";
                        // Screen4_F20
                        this.Screen4_F20.KeyCode = System.Windows.Forms.Keys.F20;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F20)).Name = "Screen4_F20";
                        // Screen4_F21
                        this.Screen4_F21.KeyCode = System.Windows.Forms.Keys.F21;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F21)).Name = "Screen4_F21";
                        // Screen4_F22
                        this.Screen4_F22.KeyCode = System.Windows.Forms.Keys.F22;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F22)).Name = "Screen4_F22";
                        // Screen4_F23
                        this.Screen4_F23.KeyCode = System.Windows.Forms.Keys.F23;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F23)).Name = "Screen4_F23";
                        // Screen4_F24
                        this.Screen4_F24.KeyCode = System.Windows.Forms.Keys.F24;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4_F24)).Name = "Screen4_F24";
                        // Screen4
                        this.Screen4.FunctionKeys.Add(this.Screen4_F1);
                        // Screen4 receives its keys in the same F1-to-F24 order as the other
                        // contexts.
                        this.Screen4.FunctionKeys.Add(this.Screen4_F2);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F3);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F4);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F5);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F6);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F7);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F8);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F9);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F10);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F11);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F12);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F13);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F14);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F15);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F16);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F17);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F18);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F19);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F20);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F21);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F22);
                        this.Screen4.FunctionKeys.Add(this.Screen4_F23);
                        // Completes Screen4 with its twenty-fourth key.
                        this.Screen4.FunctionKeys.Add(this.Screen4_F24);
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen4)).Name = "Screen4";
                        // Screen4's ScreenName matches its Name, "Screen4".
                        this.Screen4.ScreenName = "Screen4";
                        // Screen5_F1
                        this.Screen5_F1.KeyCode = System.Windows.Forms.Keys.F1;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F1)).Name = "Screen5_F1";
                        // Screen5_F2
                        this.Screen5_F2.KeyCode = System.Windows.Forms.Keys.F2;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F2)).Name = "Screen5_F2";
                        // Screen5_F3
                        this.Screen5_F3.KeyCode = System.Windows.Forms.Keys.F3;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F3)).Name = "Screen5_F3";
                        // Screen5_F4
                        this.Screen5_F4.KeyCode = System.Windows.Forms.Keys.F4;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F4)).Name = "Screen5_F4";
                        // Screen5_F5
                        this.Screen5_F5.KeyCode = System.Windows.Forms.Keys.F5;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F5)).Name = "Screen5_F5";
                        // Screen5_F6
                        this.Screen5_F6.KeyCode = System.Windows.Forms.Keys.F6;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F6)).Name = "Screen5_F6";
                        // Screen5_F7
                        this.Screen5_F7.KeyCode = System.Windows.Forms.Keys.F7;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F7)).Name = "Screen5_F7";
                        // Screen5_F8
                        this.Screen5_F8.KeyCode = System.Windows.Forms.Keys.F8;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F8)).Name = "Screen5_F8";
                        // Screen5_F9
                        this.Screen5_F9.KeyCode = System.Windows.Forms.Keys.F9;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F9)).Name = "Screen5_F9";
                        // Screen5_F10
                        this.Screen5_F10.KeyCode = System.Windows.Forms.Keys.F10;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F10)).Name = "Screen5_F10";
                        // Screen5_F11
                        this.Screen5_F11.KeyCode = System.Windows.Forms.Keys.F11;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F11)).Name = "Screen5_F11";
                        // Screen5_F12
                        this.Screen5_F12.KeyCode = System.Windows.Forms.Keys.F12;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F12)).Name = "Screen5_F12";
                        // Screen5_F13
                        this.Screen5_F13.KeyCode = System.Windows.Forms.Keys.F13;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F13)).Name = "Screen5_F13";
                        // Screen5_F14
                        this.Screen5_F14.KeyCode = System.Windows.Forms.Keys.F14;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F14)).Name = "Screen5_F14";
                        // Screen5_F15
                        this.Screen5_F15.KeyCode = System.Windows.Forms.Keys.F15;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F15)).Name = "Screen5_F15";
                        // Screen5_F16
                        this.Screen5_F16.KeyCode = System.Windows.Forms.Keys.F16;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F16)).Name = "Screen5_F16";
                        // Screen5_F17
                        this.Screen5_F17.KeyCode = System.Windows.Forms.Keys.F17;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F17)).Name = "Screen5_F17";
                        // Screen5_F18
                        this.Screen5_F18.KeyCode = System.Windows.Forms.Keys.F18;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F18)).Name = "Screen5_F18";
                        // Screen5_F19
                        this.Screen5_F19.KeyCode = System.Windows.Forms.Keys.F19;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F19)).Name = "Screen5_F19";
                        // Screen5_F20
                        this.Screen5_F20.KeyCode = System.Windows.Forms.Keys.F20;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F20)).Name = "Screen5_F20";
                        // Screen5_F21
                        this.Screen5_F21.KeyCode = System.Windows.Forms.Keys.F21;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F21)).Name = "Screen5_F21";
                        // Screen5_F22
                        this.Screen5_F22.KeyCode = System.Windows.Forms.Keys.F22;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F22)).Name = "Screen5_F22";
                        // Screen5_F23
                        this.Screen5_F23.KeyCode = System.Windows.Forms.Keys.F23;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F23)).Name = "Screen5_F23";
                        // Screen5_F24
                        this.Screen5_F24.KeyCode = System.Windows.Forms.Keys.F24;
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5_F24)).Name = "Screen5_F24";
                        // Screen5
                        this.Screen5.FunctionKeys.Add(this.Screen5_F1);
                        // Screen5 is filled last, in the same key order as the other contexts.
                        this.Screen5.FunctionKeys.Add(this.Screen5_F2);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F3);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F4);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F5);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F6);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F7);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F8);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F9);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F10);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F11);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F12);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F13);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F14);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F15);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F16);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F17);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F18);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F19);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F20);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F21);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F22);
                        this.Screen5.FunctionKeys.Add(this.Screen5_F23);
                        // The last key addition in the whole setup: Screen5 now holds 24 keys.
                        this.Screen5.FunctionKeys.Add(this.Screen5_F24);
                        ((Peldevio.ApplicationFramework.Common.Designer.DesignerItemBase)(this.Screen5)).Name = "Screen5";
                        // Screen5's ScreenName matches its Name, "Screen5". All five contexts are
                        // now complete.
                        this.Screen5.ScreenName = "Screen5";
                        // Contexts are added only after all five are filled and named, in
                        // Screen1-to-Screen5 order.
                        this.LocalFunctionKeys.Add(this.Screen1);
                        this.LocalFunctionKeys.Add(this.Screen2);
                        this.LocalFunctionKeys.Add(this.Screen3);
                        this.LocalFunctionKeys.Add(this.Screen4);
                        // After this, LocalFunctionKeys holds five contexts of 24 keys each, 120
                        // screen keys, alongside the 24 global keys.
                        this.LocalFunctionKeys.Add(this.Screen5);
                }
                
                    
                /// <summary>
                /// Called once by the constructor and again by each ApplyLanguage call. The
                /// attribute keeps it out of editor member lists.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                private void ApplyLanguageInternal()
                {
                    // Builds a MultiLanguageResourceManager for the FunctionKeys type and keeps no
                    // reference to it, so that construction is the only work this method does.
                    new MultiLanguageResourceManager(typeof(FunctionKeys));
                }

                /// <summary>
                /// Override that runs this class's language step and then the base class's. It is
                /// not called by the constructor, which calls ApplyLanguageInternal directly.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override void ApplyLanguage()
                {
                    // This class's step comes first. Swapping the two calls would let
                    // base.ApplyLanguage run before the FunctionKeys resource manager is
                    // constructed.
                    this.ApplyLanguageInternal();
                    base.ApplyLanguage();
                }
        }
}
