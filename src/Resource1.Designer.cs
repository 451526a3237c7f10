namespace BraneBex {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource1 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resource1() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BraneBex.Resource1", typeof(Resource1).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static byte[] curAddHandle {
            get {
                object obj = ResourceManager.GetObject("curAddHandle", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curBreakCurve {
            get {
                object obj = ResourceManager.GetObject("curBreakCurve", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curBullseye_xor {
            get {
                object obj = ResourceManager.GetObject("curBullseye_xor", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curCenterEnlarge {
            get {
                object obj = ResourceManager.GetObject("curCenterEnlarge", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curCenterReduce {
            get {
                object obj = ResourceManager.GetObject("curCenterReduce", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curCopy4Way {
            get {
                object obj = ResourceManager.GetObject("curCopy4Way", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curCurve {
            get {
                object obj = ResourceManager.GetObject("curCurve", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curDefault {
            get {
                object obj = ResourceManager.GetObject("curDefault", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curDelete {
            get {
                object obj = ResourceManager.GetObject("curDelete", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curEraser {
            get {
                object obj = ResourceManager.GetObject("curEraser", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curGoto {
            get {
                object obj = ResourceManager.GetObject("curGoto", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curHArrow {
            get {
                object obj = ResourceManager.GetObject("curHArrow", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curLBArrow {
            get {
                object obj = ResourceManager.GetObject("curLBArrow", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curMove4Way {
            get {
                object obj = ResourceManager.GetObject("curMove4Way", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curMoveHandle {
            get {
                object obj = ResourceManager.GetObject("curMoveHandle", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curMulDeleteHandle {
            get {
                object obj = ResourceManager.GetObject("curMulDeleteHandle", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curPan {
            get {
                object obj = ResourceManager.GetObject("curPan", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curPan1 {
            get {
                object obj = ResourceManager.GetObject("curPan1", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curRange {
            get {
                object obj = ResourceManager.GetObject("curRange", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curRBArrow {
            get {
                object obj = ResourceManager.GetObject("curRBArrow", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curReduce {
            get {
                object obj = ResourceManager.GetObject("curReduce", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curRotate {
            get {
                object obj = ResourceManager.GetObject("curRotate", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curSelect {
            get {
                object obj = ResourceManager.GetObject("curSelect", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curSelectElement {
            get {
                object obj = ResourceManager.GetObject("curSelectElement", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curSelectSmall {
            get {
                object obj = ResourceManager.GetObject("curSelectSmall", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curShearHor {
            get {
                object obj = ResourceManager.GetObject("curShearHor", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curShearVert {
            get {
                object obj = ResourceManager.GetObject("curShearVert", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] curVArrow {
            get {
                object obj = ResourceManager.GetObject("curVArrow", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Ellipse {
            get {
                object obj = ResourceManager.GetObject("Ellipse", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Line {
            get {
                object obj = ResourceManager.GetObject("Line", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Pencil {
            get {
                object obj = ResourceManager.GetObject("Pencil", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] PolyHandle {
            get {
                object obj = ResourceManager.GetObject("PolyHandle", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] Rectangle {
            get {
                object obj = ResourceManager.GetObject("Rectangle", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] TextTool {
            get {
                object obj = ResourceManager.GetObject("TextTool", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] trck4way {
            get {
                object obj = ResourceManager.GetObject("trck4way", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] trcknesw {
            get {
                object obj = ResourceManager.GetObject("trcknesw", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] trckns {
            get {
                object obj = ResourceManager.GetObject("trckns", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] trcknwse {
            get {
                object obj = ResourceManager.GetObject("trcknwse", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] trckwe {
            get {
                object obj = ResourceManager.GetObject("trckwe", resourceCulture);
                return ((byte[])(obj));
            }
        }

        internal static byte[] viewWindow {
            get {
                object obj = ResourceManager.GetObject("viewWindow", resourceCulture);
                return ((byte[])(obj));
            }
        }
    }
}
