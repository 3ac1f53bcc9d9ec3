using System;

namespace Core.Contract.Params
{
    [Serializable]
    public class ProjectionArgs 
    {
        /// <summary>
        /// The property is static, so it is shared by every instance and does not follow an
        /// instance's serialised state.
        /// </summary>
        public static bool BackgroundEnabled { get; set; }
        public int InternalProjection { get; set; }
        public int ExternalProjection { get; set; }

        /// <summary>
        /// Do not ignore for logical operations on service layer
        /// Use ignore since background may cause some issues while logical operations done by UI
        /// </summary>
        public bool IgnoreBackGround { get; set; }


        public ProjectionArgs(int internalProjeciton, int externalProjection)
        {
            InternalProjection = internalProjeciton;
            ExternalProjection = externalProjection;
            IgnoreBackGround = false;
        }

        /// <summary>
        /// It returns true when both codes are equal or either one is 0, where 0 means unset. A
        /// transform is then skipped.
        /// </summary>
        public bool DontNeedProjectionApply()
        {
            return InternalProjection == ExternalProjection || InternalProjection == 0 || ExternalProjection == 0;
        }
    }
}
