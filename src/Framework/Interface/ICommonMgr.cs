/*
 * Same two-call lifecycle as ICommon, but Initialize also takes a parent Transform.
 */
using UnityEngine;

namespace Framework.Interface
{
    public interface ICommonMgr
    {
        // 초기화
        bool Initialize(Transform refParent);
        // 초기화 해제
        void Terminate();
    }
}
