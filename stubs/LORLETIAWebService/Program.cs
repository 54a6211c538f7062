// Stand-in for the maker's LORLETIA web service, for running the client here; not the real server.
// It keeps what it is sent in memory for the life of the process, and issues no codes or keys.
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.ServiceModel;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<LORLETIAWebService>();
var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<LORLETIAWebService>("/LORLETIAWebService.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Run();

public class BaseResultPackage
{
    public bool IsSuccess { get; set; }
    public string Message { get; set; }
}

public class ResultPackage<T> : BaseResultPackage
{
    public T Data { get; set; }
}

[ServiceContract(Namespace = "http://www.devicehub.example/")]
public class LORLETIAWebService
{
    private readonly IConfigurationSection settings;
    private readonly Dictionary<(string, string), List<object>> kept = new();

    public LORLETIAWebService(IConfiguration configuration)
    {
        settings = configuration.GetSection("SystemSetting");
    }

    private int Keep(string operation, string key, object value, int size)
    {
        lock (kept)
        {
            if (!kept.TryGetValue((operation, key), out var values))
                kept[(operation, key)] = values = new List<object>();
            values.Add(value);
            Console.WriteLine($"{operation} {key} {size}");
            return values.Count;
        }
    }

    private object Last(string operation, string key)
    {
        lock (kept)
            return kept.TryGetValue((operation, key), out var values) ? values[^1] : null;
    }

    private static ResultPackage<T> Result<T>(T data) => new ResultPackage<T> { IsSuccess = true, Data = data };

    private static ResultPackage<T> Failure<T>(string message) => new ResultPackage<T> { IsSuccess = false, Message = message };

    private ResultPackage<bool> Save(string operation, string field, string text)
    {
        if (string.IsNullOrEmpty(text))
            return Failure<bool>(field + " is empty");
        Keep(operation, text, text, text.Length);
        return Result(true);
    }

    [OperationContract]
    public bool IsConnectServer() => true;

    [OperationContract]
    public ResultPackage<string> getDownloadAddress(string boxId) => Result(settings["DownloadAddress"] + boxId);

    [OperationContract]
    public ResultPackage<bool> UpdateDownloadHistory(string boxId, long fileTime)
    {
        if (string.IsNullOrEmpty(boxId))
            return Failure<bool>("boxId is empty");
        Keep(nameof(UpdateDownloadHistory), boxId, fileTime, sizeof(long));
        return Result(true);
    }

    [OperationContract]
    public ResultPackage<long> getDataFileTime(string boxId) =>
        Last(nameof(UpdateDownloadHistory), boxId) is long fileTime ? Result(fileTime) : Failure<long>("no download history for box " + boxId);

    [OperationContract]
    public ResultPackage<string> GetActCode(string boxId, string reqCode, string Slave_LORLETIA_ID) =>
        Failure<string>("this stand-in issues no activation codes");

    [OperationContract]
    public ResultPackage<string> GetRegCode(string boxId, string moduleNo) =>
        Failure<string>("this stand-in issues no registration codes");

    [OperationContract]
    public ResultPackage<string> GetWEKY(string boxId, string data) =>
        Failure<string>("this stand-in issues no keys");

    [OperationContract]
    public ResultPackage<string> GetNXPID(string boxId, string carBrand, string carNo, string zipFileName, string data) =>
        Last(nameof(SaveNXPID), boxId) is string nxpId ? Result(nxpId) : Failure<string>("no NXP ID kept for box " + boxId);

    [OperationContract]
    public ResultPackage<string> SaveNXPID(string boxId, string data)
    {
        if (string.IsNullOrEmpty(boxId))
            return Failure<string>("boxId is empty");
        return Result(Keep(nameof(SaveNXPID), boxId, data, data?.Length ?? 0).ToString());
    }

    [OperationContract]
    public ResultPackage<bool> SaveLogData(string jsonLogList) => Save(nameof(SaveLogData), nameof(jsonLogList), jsonLogList);

    [OperationContract]
    public ResultPackage<bool> SaveLogDataByOne(string jsonLog) => Save(nameof(SaveLogDataByOne), nameof(jsonLog), jsonLog);

    [OperationContract]
    public ResultPackage<bool> AddSystemCogradient(string jsonStr) => Save(nameof(AddSystemCogradient), nameof(jsonStr), jsonStr);

    [OperationContract]
    public ResultPackage<bool> SaveFIATBinFile(string jsonStr, byte[] data)
    {
        if (data == null || data.Length == 0)
            return Failure<bool>("data is empty");
        if (string.IsNullOrEmpty(jsonStr))
            return Failure<bool>("jsonStr is empty");
        Keep(nameof(SaveFIATBinFile), jsonStr, data, data.Length);
        return Result(true);
    }

    [OperationContract]
    public string GetSystemSetting(string paramkey) => settings[paramkey];

    [OperationContract]
    public byte[] GetAesString(string boxId)
    {
        lock (kept)
        {
            if (!kept.TryGetValue((nameof(GetAesString), boxId), out var values))
                kept[(nameof(GetAesString), boxId)] = values = new List<object> { RandomNumberGenerator.GetBytes(16) };
            return (byte[])values[0];
        }
    }

    [OperationContract]
    public void SaveIpAndCity(string jsonStr) => Save(nameof(SaveIpAndCity), nameof(jsonStr), jsonStr);

    [OperationContract]
    public ResultPackage<string> SaveDSTData(string boxId, string pageData, string recordData)
    {
        if (string.IsNullOrEmpty(boxId))
            return Failure<string>("boxId is empty");
        return Result(Keep(nameof(SaveDSTData), boxId, (pageData, recordData), (pageData + recordData).Length).ToString());
    }

    [OperationContract]
    public ResultPackage<bool> SaveFeedbackData(string jsonFeedbackList) => Save(nameof(SaveFeedbackData), nameof(jsonFeedbackList), jsonFeedbackList);

    [OperationContract]
    public ResultPackage<bool> RegisterNXPChipID(string jsonStr) => Save(nameof(RegisterNXPChipID), nameof(jsonStr), jsonStr);

    [OperationContract]
    public ResultPackage<bool> GetNXPChipID(string jsonStr) => Result(Last(nameof(RegisterNXPChipID), jsonStr) != null);

    [OperationContract]
    public ResultPackage<bool> SaveBYDID(string jsonStr) => Save(nameof(SaveBYDID), nameof(jsonStr), jsonStr);
}
