/*
 * Adds a per-excursion picture query. It passes ExcursionTvRecId, which may be null, unchanged to
 * ExcursionPictDataContextCustom and returns its list as is.
 */
using System;
using System.Collections.Generic;
using Sydenor.CmsB2C.Bo.TV;
using Sydenor.CmsB2C.Dal.TV;

namespace Sydenor.CmsB2C.Bal.TV
{
    public static class ExcursionPictManagerCustom
    {
        public static List<ExcursionPict> GetListByExcursionTvRecId(Int32? ExcursionTvRecId)
        {
            return ExcursionPictDataContextCustom.GetListByExcursionTvRecId(ExcursionTvRecId);
        }
    }
}
