namespace LormeRel.GarvaNia.Client.Main.Properties {
    
    
    /// <summary>
    /// Strongly typed access to src/Properties/Resources.resx (toolbar and button images are blank placeholders).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("LormeRel.GarvaNia.Client.Main.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap SoundOn {
            get {
                object obj = ResourceManager.GetObject("SoundOn", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap popup {
            get {
                object obj = ResourceManager.GetObject("popup", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 개시확인 {
            get {
                object obj = ResourceManager.GetObject("개시확인", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 공시수정 {
            get {
                object obj = ResourceManager.GetObject("공시수정", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 공인인증비밀번호번경 {
            get {
                object obj = ResourceManager.GetObject("공인인증비밀번호번경", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 과거입찰 {
            get {
                object obj = ResourceManager.GetObject("과거입찰", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 과거입찰결과 {
            get {
                object obj = ResourceManager.GetObject("과거입찰결과", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 기관실적조회32 {
            get {
                object obj = ResourceManager.GetObject("기관실적조회32", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 낙찰공고 {
            get {
                object obj = ResourceManager.GetObject("낙찰공고", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 낙찰내역 {
            get {
                object obj = ResourceManager.GetObject("낙찰내역", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 메시지관리 {
            get {
                object obj = ResourceManager.GetObject("메시지관리", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 발행기관별정보 {
            get {
                object obj = ResourceManager.GetObject("발행기관별정보", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 발행적정성검증 {
            get {
                object obj = ResourceManager.GetObject("발행적정성검증", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 발행회원관리 {
            get {
                object obj = ResourceManager.GetObject("발행회원관리", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 비번분실관리 {
            get {
                object obj = ResourceManager.GetObject("비번분실관리", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 신규공시 {
            get {
                object obj = ResourceManager.GetObject("신규공시", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 알림판 {
            get {
                object obj = ResourceManager.GetObject("알림판", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 알림판_관리 {
            get {
                object obj = ResourceManager.GetObject("알림판_관리", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 응찰회원관리 {
            get {
                object obj = ResourceManager.GetObject("응찰회원관리", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 인증서갱신 {
            get {
                object obj = ResourceManager.GetObject("인증서갱신", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 인증서발급 {
            get {
                object obj = ResourceManager.GetObject("인증서발급", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 인증서백업 {
            get {
                object obj = ResourceManager.GetObject("인증서백업", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 인증서복구 {
            get {
                object obj = ResourceManager.GetObject("인증서복구", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 인증서재발급 {
            get {
                object obj = ResourceManager.GetObject("인증서재발급", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 인증서현황 {
            get {
                object obj = ResourceManager.GetObject("인증서현황", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 입찰시간연장 {
            get {
                object obj = ResourceManager.GetObject("입찰시간연장", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 입찰참가신청 {
            get {
                object obj = ResourceManager.GetObject("입찰참가신청", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 입찰참가신청내역 {
            get {
                object obj = ResourceManager.GetObject("입찰참가신청내역", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 입찰참고자료2 {
            get {
                object obj = ResourceManager.GetObject("입찰참고자료2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 자가진단 {
            get {
                object obj = ResourceManager.GetObject("자가진단", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 전자서명테스트 {
            get {
                object obj = ResourceManager.GetObject("전자서명테스트", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 접속자목록 {
            get {
                object obj = ResourceManager.GetObject("접속자목록", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 접수현황 {
            get {
                object obj = ResourceManager.GetObject("접수현황", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 주문하기 {
            get {
                object obj = ResourceManager.GetObject("주문하기", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 주문현황 {
            get {
                object obj = ResourceManager.GetObject("주문현황", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 진행입찰 {
            get {
                object obj = ResourceManager.GetObject("진행입찰", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 회원목록 {
            get {
                object obj = ResourceManager.GetObject("회원목록", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 회원정보 {
            get {
                object obj = ResourceManager.GetObject("회원정보", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 회원정보수정관리 {
            get {
                object obj = ResourceManager.GetObject("회원정보수정관리", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SoundOff {
            get {
                object obj = ResourceManager.GetObject("SoundOff", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.IO.UnmanagedMemoryStream news {
            get {
                return ResourceManager.GetStream("news", resourceCulture);
            }
        }
    }
}
