/*
 * Empty ABP module for the Wechat API namespace, listed by other modules as a dependency.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Wechat.API;

public class APIDomainSharedModule : AbpModule
{

}
