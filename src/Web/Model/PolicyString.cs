namespace LegatoVDI_Web.Model
{
    /// <summary>
    ///     정책 화면의 선택 목록
    /// </summary>
    public static class PolicyString
    {
        //인증정책
        public static readonly string[] AuthPolicy = { "일반 사용자", "관리자" };

        //해상도
        public static readonly string[] ResolutionPolicy = { "1024x768", "1280x1024", "1920x1080" };

        //사운드재생, 기능업데이트
        public static readonly string[] EnablePolicy = { "사용", "사용 안 함" };
    }
}
