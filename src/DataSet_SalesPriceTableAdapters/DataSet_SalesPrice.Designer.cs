namespace Services.MODEL.DataSet_SalesPriceTableAdapters {
    public class DataSet_SalesPrice {
    }
}
